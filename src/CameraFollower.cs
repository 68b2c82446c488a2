using System;
using System.Collections.Generic;

using UnityEngine;
using Vectrosity;

 /// <summary>
 /// Follower de la camara, este Script debe ir sobre la CameraMain
 /// hay que setear el parámetro player con el player, se debe incluir un array de puntos
 /// para definir la trayectoria de la cámara 
 /// </summary>


[ExecuteInEditMode]
public class CameraFollower : CameraStatic 
{
    public enum CameraFollowerModes
    {
        UNIDIRECTIONAL,
        BIDIRECTINAL
    }

    public enum CameraFollowerStates
    {
        FOLLOWING,
        STANDBY,
        ROLLING
    }

    //variables para medir la direccion inicial hacia player y su distancia
    protected float currentDistance;
    protected float desiredDistance;
    protected float correctedDistance;
    public float distance = 5.0f;
    public float minDistance = 1.0f;
    public float TargetHeight = 1.7f;
    public float zoomDampening = 3.0f;

    protected List<Vector2> AreaPoints;

    [HideInInspector]
    public bool CameraActivated = false;
    public bool ShowGUI = false;
    protected Vector3 distanceOldDirection = Vector3.zero;

    //camara del cual toma la pendiente
    public Camera targetCamera;
    // PATH utilizado para el follower de la camara
    [HideInInspector]
    public iTweenPath nodePath;
    public float PathWidth;

    [HideInInspector]
    public CameraFollowerStates cfstate;
    public CameraFollowerModes CameraFollowerMode;

    protected PlayerController TargetPlayerController;


    // define el objetivo hacia donde seguirá a la camara el pursuit Point
    public GameObject playerCameraDirection;

    // define el Game Object por donde orbitará la camara allededor del player
    [HideInInspector]
    public GameObject lookAtDummy;

    // GameObjects que representa la trayectoria de la cámara

    [HideInInspector]
    public GameObject PursuitMesh;
    protected MeshFilter MF;
    protected MeshRenderer MR;
    protected Material PathMaterial;
    public Color PathColor = Color.cyan;
    [HideInInspector]
    public List<GameObject> PathLinesList;

    //variables de control de cambios de parametros
    [HideInInspector]
    public Vector3[] nodePath_old;
    protected float PathWidth_old;
    protected Color PathColor_old;
    protected bool hasChanged = false;

    // instancias para el dibujo de la trayectoria
    protected GameObject instancesPath;



    //variables para el control del path
    protected float[] PathCost;
    protected float TotalPathCost;
    private GoSpline splinePath;



    //mira hacia donde la cámara! igual que Mr SpongeBob

    /// <summary>
    /// A BOOOLEAN THAT ACTIVATES THE METHOD USEMANTAINCAMERAROTATION DESDE OTRA CLASE!
    /// </summary>
    public bool UseMantainCameraRotation;
    [HideInInspector]
    public bool useMantainCameraRotation;
    public float speedWalkRotation = 3.0f;
    public float speedRunRotation = 5.0f;

    [HideInInspector]
    public bool ForwardDirection = true;

    

    //VARIABLES TO INITIALIZE THE SEGUIMIRENT OF THE TARGET 
    public Vector3 maintainCameraRotation = Vector3.zero;
    [HideInInspector]
    public Vector3 MaintainCameraRotation = Vector3.zero;
    public bool IsOffsetInterp = true;
    [HideInInspector]
    public bool isOffsetInterp = true;
    public bool IsPositionInterp = true;
    [HideInInspector]
    public bool isPositionInterp = true;




    //variables para definir la posición de la cámara
    private Vector3 position = Vector3.zero;

    //METODOS

    /// <summary>
    /// Este metodo verifica si no se ha seteado el Target Camera, en caso de no estar inicializado
    /// toma como target la cámara principal, y habilita el componente!
    /// </summary>
    void Awake()
    {

        //el awake se encarga de la inicialización de varios atributos en los cuales
        //por orden del script pueden llegar a ser nulos si se invocan en en el metodo
        //start de otro script 


        //se hace operación por la cámara Main
        //en caso de algun modo, se desee poner una camara que se siga a si misma.

        if (!targetCamera && Camera.main != null)
        {
            targetCamera = Camera.main;

            // The CameraTrigger on this object is given the same camera in both branches, so it
            // always matches targetCamera.
            if (transform.GetComponent<CameraTrigger>() != null)
            {
                transform.GetComponent<CameraTrigger>().camera = targetCamera;
            }
        }
        else if (transform.GetComponent<CameraTrigger>() != null)
        {
            transform.GetComponent<CameraTrigger>().camera = targetCamera;
        }


        //hace una depuración de errores en caso de que no se tenga una camara para hacer el display!
        if (!targetCamera)
        {
            Debug.Log("NO CAMERA FOUND!");
            this.enabled = false;
        }


        //hace una depuracion de errores en caso de que no se tenga un "path"
        if (nodePath == null)
        {
            Debug.LogError("NO PATH SELECTED!", this.gameObject);
        }

    }





    private void OnDestroy()
    {
        //destruye parametros que pueden quedar en el dibujo de las lineas,
        //este metodo es una mezcla entre el OnDrawGizmos () y el  OnDestroy()
        // se destruyen los objitos dibujados, para que no queden archivos ocultos en la escena
        if (PursuitMesh)
        {
            // The renderer is hidden before it is destroyed, as a safeguard in case destroying is
            // delayed in edit mode.
            PursuitMesh.GetComponent<MeshRenderer>().enabled = false;

            for (int i = 0; i < this.PathLinesList.Count; i++)
            {
                DestroyImmediate(this.PathLinesList[i]);
            }

            this.PathLinesList.Clear();

            DestroyImmediate(this.PursuitMesh);
        }
    }





    /// <summary>
    /// Se llama al metodo Start() del CAMERA STATIC! 
    /// Se encarga de instanciar todos los componentes necesarios!
    /// </summary>
    public override void Start()
    {
        //aquí se inicializan varios componentes de los hereden de CameraStatic
        base.Start();

        //se inicializa el menú de INSTANCIAS!
        if (GameObject.Find("Instances"))
        {
            this.instancesPath = GameObject.Find("Instances");
        }
        else
        {
            this.instancesPath = new GameObject("Instances");
            this.instancesPath.transform.position = Vector3.zero;
            this.instancesPath.transform.rotation = Quaternion.identity;
        }


        //en caso de que no se tenga el objeto del cual seguiremos el player
        //hace una instanciación de uno dummy, tomando del script de Global, otro objeto.
        if (movementCameraDummy == null)
        {
            // movementCameraDummy must be set before LateUpdate, since every behaviour moves it.
            movementCameraDummy = Global.Instance.gameParams.MovementCameraDummy;
        }

        //mide distancia deseada y la setea para la medidas que llegue a necesitar el algoritmo
        currentDistance = distance;
        desiredDistance = distance;
        correctedDistance = distance;



        //congela la rotacion del rigin body del camera follower
        //esto no es necesario, pero se agrega por le amor de un sin fin de cosas.
        if (rigidbody)
        {
            rigidbody.freezeRotation = true;
        }


        //calcula el area del path donde se asume se encontrará el player
        //realiza algunas operaciones con el "paso" sobre el camera path para setear distancia
        //a la cual puede llegar a colocarse la cámara del the target.
        CalculatePathArea();

        //algunas medidas de distancia hacia el target,
        //inicia la distancia old como el vector foward de la cámara
        //podría ser setead como el vector hacia el target. pero eso no importa, ya que se hace una suave iteración
        //que hace que a media ejecución, estos valores se actualicen.
        this.distanceOldDirection = transform.forward;
        this.distanceOldDirection = distanceOldDirection.normalized;


        //instancias del script player controller
        if (lookAt != null)
        {
            this.TargetPlayerController = this.lookAt.GetComponent<PlayerController>();
        }
        


        //revisa si los dibujos de los path 
        if (PursuitMesh)
        {
            this.PursuitMesh.GetComponent<MeshRenderer>().enabled = false;

            for (int i = 0; i < this.PathLinesList.Count; i++)
            {
                DestroyImmediate(this.PathLinesList[i]);
            }

            this.PathLinesList.Clear();

            DestroyImmediate(this.PursuitMesh);
        }

        //en caso de no encontrar la instancia para dibujar el path se setean los componentes de dibujo
        //por el método drawPathLines y drawPathMesh
        //línea por línea hace el dibujo.
        this.PathLinesList = new List<GameObject>();
        DrawPathMesh();
        DrawPathLines();

        //coloca el estado de la variable path por defecto en el estado "Path Old" para hacer comparaciones
        //como por ejemplo en el método Update()
        this.nodePath_old = this.nodePath.nodes.ToArray();

        //setea en el PathWidth_old y el PathColor_old con los mismos valores que en PathWidth y PathColor
        this.PathWidth_old = PathWidth;
        this.PathColor_old = PathColor;


        if (GameObject.Find("playerDirection"))
        {
            this.playerCameraDirection = GameObject.Find("playerDirection");
        }
        else
        {
            this.playerCameraDirection = new GameObject("playerDirection");
        }

        // playerDirection is parented under Instances, which was found or created at the start of
        // Start.
        this.playerCameraDirection.transform.parent = GameObject.Find("Instances").transform;
    }


    /// <summary>
    /// haya viendo si varía el camino, si es así, dibuja de nuevo los componentes
    /// </summary>
    private void Update()
    {
        //existe un bug que hace que el PathMesh siempre sea dibujado en la escena, 
        //este método si la cámara todavía está viendo el objeto, se llama al CameraStatic.GetRay()
        //por alguna misteriosa razón, el gameObject PursuitMesh siempre se hace visible para mostrar
        //el mesh, esta sentencia if para que de negative, y desaparezca la trayectoria!

        if (this.ShowGUI == false)
        {
            if (PursuitMesh)
            {
                this.PursuitMesh.GetComponent<MeshRenderer>().enabled = false;

                for (int i = 0; i < this.PathLinesList.Count; i++)
                {
                    DestroyImmediate(this.PathLinesList[i]);
                }

                this.PathLinesList.Clear();

                DestroyImmediate(this.PursuitMesh);
            }

            return;
        }


        //setea el estado de la trayectoria tomada por defecto como FALSE
        this.hasChanged = false;

        //en caso de que no esten dibujados los objetos PursuitMesh
        if (this.PursuitMesh == false)
        {
            this.hasChanged = true;
        }


        // en caso de que en la unidad de apercepción de la variable el valor sea diferente de nulo
        // recorre el vector de nodos lo compara con el de nodos old para devolver un cambio
        if (this.nodePath != null)
        {
            // A change in the node count, any moved node, or a new color or width triggers a full
            // rebuild of the area, the mesh and the lines.
            if (this.nodePath.nodes.Count != this.nodePath_old.Length)
            {
                this.hasChanged = true;
            }
            else
            {
                for (int i = 0; i < this.nodePath.nodes.Count; i++)
                {
                    if (this.nodePath.nodes[i] != this.nodePath_old[i])
                    {
                        this.hasChanged = true;
                        break;
                    }
                }
            }
        }


        //compara el color de la trayecotria y el ancho del camino con los oldies!
        if (this.PathColor != this.PathColor_old)
        {
            this.hasChanged = true;
        }

        if (this.PathWidth != this.PathWidth_old)
        {
            this.hasChanged = true;
        }

        //prende de nuevo los cálculos, pero ya con los ultimos datos reparados!
        //destruye el objeto PathLinesList de GameObjects y de nuevo los dibuja!
        if (this.hasChanged)
        {
            for (int i = 0; i < this.PathLinesList.Count; i++)
            {
                DestroyImmediate(this.PathLinesList[i]);
            }

            this.PathLinesList.Clear();

            DestroyImmediate(this.PursuitMesh);

            CalculatePathArea();
            DrawPathMesh();
            DrawPathLines();

            // The old copies are refreshed only after the rebuild, so the same edit does not
            // trigger a second rebuild next frame.
            this.nodePath_old = this.nodePath.nodes.ToArray();
            this.PathWidth_old = this.PathWidth;
            this.PathColor_old = this.PathColor;
        }
    }
    public virtual void CalculatePathArea()
    {
        if (!nodePath)
        {
            return;
        }
        int count = this.nodePath.nodes.Count;

        // Fills AreaPoints with one left and one right corner per node, in node order, at
        // PathWidth on each side of the route in the XZ plane. RecalculateCameraPosition,
        // DrawPathLines and CreateMesh all rely on this pairing.
        this.AreaPoints = new List<Vector2>();

        // calculo de la sub areas de los sub triangles del path total
        for (int i = 0; i < count - 1; i++)
	    {
            // codigo para realizar la diferenciación entre el path inicial, path finak, y el path de los nodos medios
		    if (i == 0)
	        {
                //en caso de que solo se tengan dos nodos "al principio"
                //si solo hay dos nodos iniciales
                if (count == 2)
                {
                    //path inicial y final son exactamente iguales al medil
                    //en caso de que solo se tengan dos nodos!
                    //inner Start
                    Vector2 Pi = new Vector2(this.nodePath.nodes[i].x, this.nodePath.nodes[i].z);

                    //inner End
                    Vector2 Pj = new Vector2(this.nodePath.nodes[i + 1].x, this.nodePath.nodes[i + 1].z);

                    //Vector Direccion
                    Vector2 Dij = Pj - Pi;
                    Dij = Dij.normalized;

                    //Vector Normal a Dij 
                    Dij = new Vector2(-Dij.y, Dij.x);

                    //PLANE STACK
                    //left Plane
                    Vector2 left = Pi + Dij * PathWidth;
                    Vector2 right = Pi - Dij * PathWidth;

                    this.AreaPoints.Add(left);
                    this.AreaPoints.Add(right);

                    left = Pj + Dij * PathWidth;
                    right = Pj - Dij * PathWidth;

                    this.AreaPoints.Add(left);
                    this.AreaPoints.Add(right);
                }
                else
                {
                    // se tiene un path con mas de 2 puntos iniciales osea el primero se le calculan 2 normales!

                    //Start
                    Vector2 Pi = new Vector2(this.nodePath.nodes[i].x, this.nodePath.nodes[i].z);
                    Vector2 Pj = new Vector2(this.nodePath.nodes[i + 1].x, this.nodePath.nodes[i + 1].z);
                    Vector2 Pk = new Vector2(this.nodePath.nodes[i + 2].x, this.nodePath.nodes[i + 2].z);

                    // se Calcula Dij, con I = startPoint y J = endPoint (DIJ)
                    Vector2 DI = Pj - Pi;
                    Vector2 DF = Pk - Pj;

                    DI = DI.normalized;
                    // Rotating (x,y) to (-y,x) gives the left-hand normal; adding it gives the
                    // left corner and subtracting it gives the right one.
                    DI = new Vector2(-DI.y, DI.x);

                    //PLANE STACK -->> GRID STACKING SYSTEM
                    //Left Plane
                    Vector2 left = Pi + DI * PathWidth; //left
                    Vector2 right = Pi - DI * PathWidth; //right

                    this.AreaPoints.Add(left);
                    this.AreaPoints.Add(right);


                    // se calculan los de las final next = Endpoint
                    DF = DF.normalized;
                    DF = new Vector2(-DF.y, DF.x);

                    //set of strange values
                    Vector2 DN = DF + DI;
                    DN = DN.normalized;

                    left = Pj + DN * PathWidth; //left
                    right = Pj - DN * PathWidth; //right

                    this.AreaPoints.Add(left);
                    this.AreaPoints.Add(right);
                }

                
	        }
            else if (i == count - 2) // si es el ultimo!
            {
                // se creauna NODO FINAL!
                //inner Start
                Vector2 Pi = new Vector2(this.nodePath.nodes[i].x, this.nodePath.nodes[i].z);

                //inner End
                Vector2 Pj = new Vector2(this.nodePath.nodes[i + 1].x, this.nodePath.nodes[i + 1].z);

                //Vector Direccion
                Vector2 Dij = Pj - Pi;
                Dij = Dij.normalized;

                //Vector Normal a Dij 
                Dij = new Vector2(-Dij.y, Dij.x);

                //PLANE STACK
                //left Plane
                Vector2 left = Pj + Dij * PathWidth;
                Vector2 right = Pj - Dij * PathWidth;

                this.AreaPoints.Add(left);
                this.AreaPoints.Add(right);
            }
            else 
            {
                //new Point
                Vector2 Pi = new Vector2(this.nodePath.nodes[i].x, this.nodePath.nodes[i].z);
                Vector2 Pj = new Vector2(this.nodePath.nodes[i + 1].x, this.nodePath.nodes[i + 1].z);
                Vector2 Pk = new Vector2(this.nodePath.nodes[i + 2].x, this.nodePath.nodes[i + 2].z);

                // se Calcula Dij, con I=startPoint y j = endPoint (DIJ)
                Vector2 DI = Pj - Pi;
                Vector2 DF = Pk - Pj;

                DI = DI.normalized;
                DI = new Vector2(-DI.y, DI.x);

                DF = DF.normalized;
                DF = new Vector2(-DF.y, DF.x);

                //set of strange values
                Vector2 DN = DF + DI;
                DN = DN.normalized;

                //PLANE STACK
                //Left Plane
                Vector2 left = Pj + DN * PathWidth;
                Vector2 right = Pj - DN * PathWidth;

                this.AreaPoints.Add(left);
                this.AreaPoints.Add(right);
            }
	    }

        // The spline is rebuilt from the same nodes that were used for PathCost, so the percents
        // computed from the two stay in step.
        this.splinePath = new GoSpline(this.nodePath.nodes.ToArray(), 0);

        this.splinePath.buildPath();

        //calcula y setea las medidas de la distancia "al lado del player"
        //este metodo solo revisa la distancia dada por los NODOS EN BRUTO
        CalculatePathCost();

    }




    /// <summary>
    /// Este metodo es el pilar del follower,
    /// el cual revisa el estado actual, y define el comportamiento
    /// de la pareja CAMERA vs PLAYER
    /// </summary>
    public override void LateUpdate()
    {
        //siempre se prende esto activo cuando se hacen los synccameras, JAJAJA
        if (CameraActivated)
        {
            //revisa el modo inicial de la camara, si está en unidireccional
            //setea el estado de la cámara en seguimiento!
            switch (CameraFollowerMode)
            {
                // UNIDIRECTIONAL forces FOLLOWING every frame, so STANDBY and ROLLING are never
                // reached in this mode.
                case CameraFollowerModes.UNIDIRECTIONAL:
                    cfstate = CameraFollowerStates.FOLLOWING;
                    break;

                case CameraFollowerModes.BIDIRECTINAL:

                    // While ROLLING the mode check is skipped, so only RollingBehaviour can leave
                    // that state, through SetStandByState.
                    if (cfstate != CameraFollowerStates.ROLLING)
                    {
                        // Squared so it can be compared with sqrMagnitude below without taking a
                        // square root; a distance of 5 gives a threshold of 25.
                        float distance = this.distance * this.distance;

                        // Inside the squared distance the camera holds still in STANDBY; outside
                        // it goes back to FOLLOWING.
                        if ((lookAt.transform.position + targetOffset - this.movementCameraDummy.transform.position).sqrMagnitude < distance)
                        {
                            cfstate = CameraFollowerStates.STANDBY;
                        }
                        else
                        {
                            cfstate = CameraFollowerStates.FOLLOWING;
                        }
                    }
                    break;

                default:
                    break;
            }


            //se controla el control de la camara desde aqui
            switch (cfstate)
            {
                //seguimiento del target Player
                case CameraFollowerStates.FOLLOWING:
                    FollowingBehaviour();
                    break;
                case CameraFollowerStates.STANDBY:
                    StandByBehaviour();
                    break;
                case CameraFollowerStates.ROLLING:
                    RollingBehaviour();
                    break;
                default:
                    break;
            }
            //cambio la dirección de inmediato
            //para que se mantenga el control fácil :)
            if (lookAt.GetComponent<PlayerController>().hasRolled == true)
            {
                //la idea es colocar un objeto donde REALMENTE
                //va la dirección del player yotal.
                this.playerCameraDirection.transform.rotation = Quaternion.LookRotation(distanceOldDirection);

                GetComponent<CameraTrigger>().controllerDirection = playerCameraDirection.transform;
                Global.Instance.gameManager.CameraManager.SetControllerDirection(gameObject);
            }

        }


    }




    #region CALCULATIONS
    


             
    /// <summary>
    /// calcula y setea las medidas de la distancia "al lado del player"
    /// este metodo solo revisa la distancia dada por los NODOS EN BRUTO
    /// </summary>
    private void CalculatePathCost()
    {
        if (!nodePath)
        {
            return;
        }

        // There is one cost per segment, so a route of n nodes gives n-1 entries; the sum is the
        // route length used to turn a distance into a percent.
        this.PathCost = new float[this.nodePath.nodes.Count - 1];
        int count = this.nodePath.nodes.Count;
        TotalPathCost = 0f;

        for (int i = 0; i < count - 1; i++)
        {
            this.PathCost[i] = Vector3.Distance(this.nodePath.nodes[i], this.nodePath.nodes[i + 1]);
            this.TotalPathCost += this.PathCost[i];
        }
    }


    /// <summary>
    /// Metodo que calcula la dirección de  del Path genérico!
    /// </summary>
    /// <param name="nodeArea"></param>
    /// <param name="isForward"></param>
    /// <returns></returns>
    private Vector3 CalculateDirectionOnPath(int nodeArea, bool isForward)
    {
        Vector3 direction = this.distanceOldDirection;

        // The player is projected onto the current segment to find how far along it they are.
        Vector3 closetPointOnLine = MathHelper.GetClosetPointOnLine(this.nodePath.nodes[nodeArea], this.nodePath.nodes[nodeArea + 1], this.lookAt.transform.position, false);

        float distanceOnSegment = Vector3.Distance(closetPointOnLine, this.nodePath.nodes[nodeArea]);
        float segmentLength = Vector3.Distance(this.nodePath.nodes[nodeArea + 1], this.nodePath.nodes[nodeArea]);
        // Gives the fraction along this segment; for a segment of length 4 with the projection 1
        // unit from its start, the ratio is 0.25.
        float segmentRatio = distanceOnSegment / segmentLength;
        float distanceOnPath = 0f;

        // Adds the full length of every earlier segment, then the part of this one, to give the
        // distance travelled along the whole route.
        for (int i = 0; i < nodeArea; i++)
        {
            distanceOnPath += this.PathCost[i];
        }

        distanceOnPath += this.PathCost[nodeArea] * segmentRatio;

        // Maps the node-based distance to a 0..1 percent on the spline. For segments of lengths 4
        // and 6 and the player halfway along the second one, the percent is (4+3)/10 = 0.7.
        float pathPercent = distanceOnPath / this.TotalPathCost;
        Vector3 pointOnPath = this.splinePath.getPointOnPath(pathPercent);
        // The step is one spline unit expressed as a percent, so the direction is taken from two
        // samples about one unit apart.
        float step = 1f / this.splinePath.Length;
        Vector3 nextPointOnPath = this.splinePath.getPointOnPath(pathPercent + step);
        if (isForward)
        {
            direction = nextPointOnPath - pointOnPath;
        }
        else
        {
            // Going backward reverses the tangent, so the camera faces back along the route.
            direction = (nextPointOnPath - pointOnPath) * -1f;
        }
        direction.Normalize();

        return direction;
    }



    #endregion

    #region BEHAVIOUR_METHODS
    /// <summary>
    /// Setea estado de seguimiento del player
    /// </summary>
    public void SetFollowingState()
    {
        cfstate = CameraFollowerStates.FOLLOWING;
        lookAt.GetComponent<PlayerController>().isRolling = false;
    }



    /// <summary>
    /// Comportamiento "Follower !
    /// Para que la cámara siga el movimiento del player
    /// </summary>
    private void FollowingBehaviour()
    {

        //en caso de que lookat esté desactivado :), por decir
        if (!lookAt)
        {
            return;
        }


        //este metodo determina si el player está quieto
        //se usa el target speed ya que así".
        //nuevamente desactiva la dirección de rotación de la cámara y setea el
        //sistema "normalmente"
        if(this.lookAt.GetComponent<PlayerController>().TargetSpeed == 0f)
        {
                //cambio la dirección de inmediato


             //desactiva la rotacion a 90 grados todavía que se mueve el player
             GetComponent<CameraTrigger>().controllerDirection = null;
            Global.Instance.gameManager.CameraManager.SetControllerDirection(gameObject);

            this.lookAt.GetComponent<PlayerController>().hasRolled = false;
        }


        //mide la distancia deseada esto es la distancia a la que por defecto quiere que este la cámara del player
        //siempre se convierte en la distancia default del desired distance ya que se requiere outside para las colisiones.
        this.correctedDistance = this.desiredDistance = distance;

        //calcula la dirección de la camara respectod el vector old.
        //sigue el comportamiento del player
        //multiplicando el distanceOLdDirection.
        position = lookAt.transform.position - (distanceOldDirection * this.desiredDistance - this.targetOffset);


        MovingCamera();
        LookAtPlayer();
    }




    /// <summary>
    /// Setea estado de Stand By
    /// </summary>
    public void SetStandByState()
    {
        this.cfstate = CameraFollowerStates.STANDBY;
        lookAt.GetComponent<PlayerController>().isRolling = false;
    }



    /// <summary>
    /// Comportimiento del standby
    /// </summary>
    private void StandByBehaviour()
    {
        //en caso de que lookat esté desactivado :), por decir
        if (!lookAt)
        {
            return;
        }


        //este metodo determina si el player está quieto
        //se usa el target speed ya que así".
        //nuevamente desactiva la dirección de rotación de la cámara y setea el
        //sistema "normalmente"
        if (this.lookAt.GetComponent<PlayerController>().TargetSpeed == 0f)
        {
            //cambio la dirección de inmediato
            GetComponent<CameraTrigger>().controllerDirection = null;
            Global.Instance.gameManager.CameraManager.SetControllerDirection(gameObject);

            this.lookAt.GetComponent<PlayerController>().hasRolled = false;
        }


        //en caso de esta en Stand By, la idea es seguir ALGO SIN NADA GENIAL
        this.correctedDistance = this.desiredDistance = this.distance;
        float distance = (lookAt.transform.position + targetOffset - this.movementCameraDummy.transform.position).sqrMagnitude;


        //simple comparacion de distancias para paar
        //en caso de que se pase - ROLL o FOLLOW ELSE quieto donde quedó!
        if (distance < this.minDistance * this.minDistance)
        {
            SetRollingState();
        }
        else
        {
            //damping de la dirección
            position = movementCameraDummy.transform.position;

            MovingCamera();
            LookAtPlayer();
        }
    }




    /// <summary>
    /// seta estado de ROLLING
    /// </summary>
    public void SetRollingState()
    {
        // Rolling flips both the travel flag and the stored direction together; if only one of
        // them flipped, the next path direction from RecalculateCameraPosition would point back
        // the old way.
        this.cfstate = CameraFollowerStates.ROLLING;
        this.ForwardDirection = !ForwardDirection;
        this.distanceOldDirection = -this.distanceOldDirection;


        //rota el player y lo pone en bucle a 90
        //para saber dónde se va el player.

        //la idea es colocar un objeto donde REALMENTE
        //va la dirección del player yotal.
        this.playerCameraDirection.transform.rotation = Quaternion.LookRotation(distanceOldDirection);

        GetComponent<CameraTrigger>().controllerDirection = playerCameraDirection.transform;
        Global.Instance.gameManager.CameraManager.SetControllerDirection(gameObject);
        // hasRolled stays true until the player's TargetSpeed reaches zero in FollowingBehaviour
        // or StandByBehaviour.
        this.lookAt.GetComponent<PlayerController>().hasRolled = true;
    }



    /// <summary>
    /// 
    /// comportamiento de "sceneola"
    /// </summary>
    private void RollingBehaviour()
    {
        //este metodo setea la distancia entre el player y la camara
        float distance = (lookAt.transform.position + targetOffset - this.movementCameraDummy.transform.position).sqrMagnitude;

        //se revisa si se paso con la distancia mínima de Rolling para "retomar el seguimiento"
        //de nuevo esto tiene un estado heredado del behaviour de la camara STAND BY"
        if (distance > this.minDistance * this.minDistance)
        {
            SetStandByState();
        }


        //este es un método reciclado de EndPathBehaviour() 
        //aun así, se siente que la posición se ve "desubicada"
        //un poco es el efecto de movimiento
        //mira hacia el PlayerCam, con la referencia del player
        //como plus :)
        LookAtPlayer();
        // The dummy is eased 1.5 units backward along the stored direction each frame with a rate
        // of deltaTime*7, which pulls the camera away while rolling.
        movementCameraDummy.transform.position = Vector3.Lerp(movementCameraDummy.transform.position, movementCameraDummy.transform.position - (distanceOldDirection.normalized * 1.5f), Time.deltaTime * 7f);
    }
    #endregion

    /// <summary>
    /// Calcula la nueva posición de la cámara
    /// respecto a las colisiones!
    /// </summary>
    public virtual Vector3 RecalculateCameraPosition(float distance)
    {
        //primero se calcula el vector representado por el lookDir
        Vector2 start = new Vector2(lookAt.transform.position.x, lookAt.transform.position.z);
        Vector3 result = this.movementCameraDummy.transform.position;

        // AreaPoints holds left/right pairs, one pair per node, so indices i, i+2, i+3, i+1 make
        // the quad of segment i/2; the loop stops at Count-3 so i+3 stays in range.
        for (int i = 0; i < this.AreaPoints.Count - 3; i += 2)
        {
            List<Vector2> polygon = new List<Vector2>();
            polygon.Add(this.AreaPoints[i]);
            polygon.Add(this.AreaPoints[i + 2]);
            polygon.Add(this.AreaPoints[i + 3]);
            polygon.Add(this.AreaPoints[i + 1]);

            if (MathHelper.PointInPolygon(start, polygon))
            {
                // i is always even, so both branches pass i/2 as the segment index; for i == 0 the
                // two are equal.
                if (i == 0)
                {
                    Vector3 direction = CalculateDirectionOnPath(i, this.ForwardDirection);
                    direction = direction.normalized;
                    this.distanceOldDirection = direction;
                }
                else
                {
                    Vector3 direction = CalculateDirectionOnPath(i / 2, this.ForwardDirection);
                    direction = direction.normalized;
                    this.distanceOldDirection = direction;
                }

                result = lookAt.transform.position - (this.distanceOldDirection * distance) + this.targetOffset;
            }
            else
            {
                result = lookAt.transform.position - (this.distanceOldDirection * distance) + this.targetOffset;
            }
        }

        // The result is always rebuilt from the latest distanceOldDirection here, so the loop only
        // matters for updating that direction from the quad that holds the player.
        result = lookAt.transform.position - (this.distanceOldDirection * distance) + this.targetOffset;
        return result;
    }
    
    

    /// <summary>
    /// Comportamiento del movimiento de la cámara
    /// </summary>
    private void MovingCamera()
    {
        //primero se calcula si existe alguna colisión
        RaycastHit raycastHit;
        Vector3 start = lookAt.transform.position + this.targetOffset;


        // toma el LAyerMask, todos menos el player
        //que mira unidireccionalemnte el player
        bool hasCollision = false;
        // Trigger and player layers are left out, so the line from the player to the camera only
        // stops on real geometry.
        int layerMask = ~(1 << GameParams.triggerLayer | 1<<GameParams.PlayerLayer);

        
        // LinearCast hacia el player segun el layermask, imaginario o dirección hacia donde mire el player
        if (Physics.Linecast(start, this.position, out raycastHit, layerMask))
        {
            this.position = raycastHit.point;
            this.correctedDistance = Vector3.Distance(start, this.position);
            hasCollision = true;
        }



        //hace algo con la distancia... no importa si no se tiene ganas de mirar el player, solo camara!
        //utilizado más en la exploración
        if (this.cfstate == CameraFollowerStates.STANDBY )
        {
            correctedDistance = Vector3.Distance(start, this.movementCameraDummy.transform.position);
            hasCollision = true;
        }

        //raytrace que se dibuja de la camara al player :)
        Debug.DrawLine(start, this.position, Color.green);


        // interpolacion de rotacion de los ejes y sistemas coordenados de los objetos target y camera
        if (!hasCollision || this.correctedDistance > this.currentDistance)
        {
            this.currentDistance = Mathf.Lerp(this.currentDistance, this.correctedDistance, Time.deltaTime * this.zoomDampening);
        }
        else
        {
            this.currentDistance = this.correctedDistance;
        }


        //checks en la posición de la cámara
        if (CameraActivated && !isShakingCamera)
        {
            //interpolación del movimiento respect a la op "change speed"
            //para el shake
            if (this.TargetPlayerController.RealSpeed > this.TargetPlayerController.walkSpeed)
            {
                this.movementCameraDummy.transform.position = Vector3.Lerp(this.movementCameraDummy.transform.position, RecalculateCameraPosition(this.currentDistance), Time.deltaTime * this.speedRunRotation);
            }
            else
            {
                this.movementCameraDummy.transform.position = Vector3.Lerp(this.movementCameraDummy.transform.position, RecalculateCameraPosition(this.currentDistance), Time.deltaTime * this.speedWalkRotation);
            }
        }
        else
        {
            this.movementCameraDummy.transform.position = RecalculateCameraPosition(this.currentDistance);
        }
    }
    

    /// <summary>
    /// Mira hacia el player depende de la posición, mediante el método Smooth LookAt
    /// </summary>
    public void LookAtPlayer()
    {
        // This runs after MovingCamera and eases the dummy again toward the position chosen before
        // the collision check, so both moves apply in the same frame.
        if (this.isPositionInterp)
        {
            //dampening entre la posición de la cámara y la distancia, los posicionamientos. 
            this.movementCameraDummy.transform.position = Vector3.Lerp(this.movementCameraDummy.transform.position, this.position, Time.deltaTime * this.zoomDampening);
        }
        else
        {
            this.movementCameraDummy.transform.position = this.position;
        }


        if (this.lookAt != null)
        {
            //se revisa si el objeto de la cámara está nulo o no, OBVIO!
            SmoothLookAt smoothLookAt = this.movementCameraDummy.GetComponent<SmoothLookAt>();

            //hace el llamado a del smooth look at y le setea parámetros con respecto a los
            //tagets.
            if (smoothLookAt != null)
            {
                smoothLookAt.SetSmooth(false);
                //setea el empalme
                smoothLookAt.SetCameraRotation(this.useMantainCameraRotation, this.MaintainCameraRotation, this.lookAt, new Vector3(0f, this.TargetHeight, 0f), this.isOffsetInterp);
            }
        }
    }

    
    /// <summary>
    /// método que setea los parámetros de seteo de la camara!!
    /// usado totalmente para el scripteo visual! en el trigger!
    /// </summary>
    public void SetCameraFollower()
    {
        //para un mejor manejo de visuals
        this.useMantainCameraRotation = this.UseMantainCameraRotation;
        this.MaintainCameraRotation = this.maintainCameraRotation;
        this.isOffsetInterp = this.IsOffsetInterp;
        this.isPositionInterp = this.IsPositionInterp;


        //hace el llamado a del smooth look at y le setea parámetros con respecto a los
        //tagets.
        SmoothLookAt smoothLookAt = movementCameraDummy.GetComponent<SmoothLookAt>() as SmoothLookAt;

        //hace el llamado a del smooth look at y le setea parámetros con respecto a los
        //tagets.
        if (smoothLookAt != null)
        {
            smoothLookAt.enabled = true;
            smoothLookAt.target = lookAt.transform;
            smoothLookAt.SetSmooth(false);
            smoothLookAt.SetCameraRotation(this.useMantainCameraRotation, this.MaintainCameraRotation, this.lookAt, new Vector3(0f, this.TargetHeight, 0f), this.isOffsetInterp);
            smoothLookAt.LookAtOffset = this.targetOffset;
        }

        //activa la camara y setea la direccion "forward" como verdadera
        //estos seteos dan a lugar al usar este método cuando p.ej delante de una peca
        //el player entre y se le cambie la cámara DE AULA, y vuelva abajo haciendo de nuevo entrada!!
        //porque si se quedara "deseteado" cuando vuelve a encontrarse con la peca, le redibuja y lo deja mal
        this.CameraActivated = true;
        this.ForwardDirection = true;
        this.cfstate = CameraFollower.CameraFollowerStates.FOLLOWING;
    }




    /// <summary>
    /// Metodo que desactiva el componente!
    /// </summary>
    /// <param name="camera"></param>
    public override void ResetCurrentCamera(Camera camera)
    {
        // Turning the follower off puts the rotation limits back to their defaults; the other
        // state stays as it was until SetCameraFollower.
        this.limitRotationX = defaultLimitRotationOnX;
        this.limitRotationY = defaultLimitRotationOnY;
        this.limitRotationZ = defaultLimitRotationOnZ;

        CameraActivated = false;
    }




    #region DRAW_MESHES
    /// <summary>
    /// Este script dibuja el camino que sigue el player, si y solo si ShowGui es true!
    /// </summary>
    public virtual void DrawPathLines()
    {
        if (this.AreaPoints.Count > 2)
        {
            Vector3 startPoint = default(Vector3);
            Vector3 endPoint = default(Vector3);


            //empieza a dibujar los laterales del camino
            for (int i = 0; i < this.AreaPoints.Count - 2; i += 2)
            {
                if (i == 0)
                {
                    startPoint = new Vector3(this.AreaPoints[i].x, this.nodePath.nodes[0].y, this.AreaPoints[i].y);
                    endPoint = new Vector3(this.AreaPoints[i + 2].x, this.nodePath.nodes[1].y, this.AreaPoints[i + 2].y);
                }
                else
                {
                    startPoint = new Vector3(this.AreaPoints[i].x, this.nodePath.nodes[i / 2].y, this.AreaPoints[i].y);
                    endPoint = new Vector3(this.AreaPoints[i + 2].x, this.nodePath.nodes[i / 2 + 1].y, this.AreaPoints[i + 2].y);
                }

                Vector3[] linePoints = new Vector3[]
				{
					startPoint,
					endPoint
				};
                // Vectrosity builds a GameObject for each line. They are kept in PathLinesList so
                // that Update, Start and OnDestroy can destroy them before the lines are drawn
                // again.
                VectorLine vectorLine = new VectorLine("Lateral_Left", linePoints, this.PathColor, null, 4f);
                vectorLine.Draw3D();
                this.PathLinesList.Add(vectorLine.vectorObject.gameObject);
                vectorLine.vectorObject.gameObject.transform.parent = GameObject.Find("Instances").transform;
            }

            // Connects the right corners (odd indices); (j-1)/2 is the node that owns corner j.
            for (int j = 1; j < this.AreaPoints.Count - 2; j += 2)
            {
                if (j == 1)
                {
                    startPoint = new Vector3(this.AreaPoints[j].x, this.nodePath.nodes[0].y, this.AreaPoints[j].y);
                    endPoint = new Vector3(this.AreaPoints[j + 2].x, this.nodePath.nodes[1].y, this.AreaPoints[j + 2].y);
                }
                else
                {
                    startPoint = new Vector3(this.AreaPoints[j].x, this.nodePath.nodes[(j - 1) / 2].y, this.AreaPoints[j].y);
                    endPoint = new Vector3(this.AreaPoints[j + 2].x, this.nodePath.nodes[(j - 1) / 2 + 1].y, this.AreaPoints[j + 2].y);
                }

                Vector3[] linePoints2 = new Vector3[]
				{
					startPoint,
					endPoint
				};
                VectorLine vectorLine2 = new VectorLine("Lateral_Rigth", linePoints2, this.PathColor, null, 4f);
                vectorLine2.Draw3D();
                this.PathLinesList.Add(vectorLine2.vectorObject.gameObject);
                vectorLine2.vectorObject.gameObject.transform.parent = GameObject.Find("Instances").transform;
            }

            // Draws a yellow cross line across the corridor at every node, from its left corner to
            // its right corner.
            for (int k = 0; k < this.AreaPoints.Count - 1; k += 2)
            {
                startPoint = new Vector3(this.AreaPoints[k].x, this.nodePath.nodes[k / 2].y, this.AreaPoints[k].y);
                endPoint = new Vector3(this.AreaPoints[k + 1].x, this.nodePath.nodes[k / 2].y, this.AreaPoints[k + 1].y);

                Vector3[] linePoints3 = new Vector3[]
				{
					startPoint,
					endPoint
				};
                VectorLine vectorLine3 = new VectorLine("Nodes_Barrier", linePoints3, Color.yellow, null, 4f);
                vectorLine3.Draw3D();
                this.PathLinesList.Add(vectorLine3.vectorObject.gameObject);
                vectorLine3.vectorObject.gameObject.transform.parent = GameObject.Find("Instances").transform;
            }

            for (int k = 0; k < this.nodePath.nodes.Count - 1; k++)
            {
                Vector3[] linePoints3 = new Vector3[]
				{
					this.nodePath.nodes[k],
					this.nodePath.nodes[k + 1]
				};
                VectorLine vectorLine4 = new VectorLine("Nodes_Path", linePoints3, Color.white, null, 4f);
                vectorLine4.Draw3D();
                this.PathLinesList.Add(vectorLine4.vectorObject.gameObject);
                vectorLine4.vectorObject.gameObject.transform.parent = GameObject.Find("Instances").transform;
            }
        }
    }
    
    /// <summary>
    /// Dibuja las líneas que representan el mesh de la camera
    /// </summary>
    
    public virtual void DrawPathMesh()
    {
        //instancia de la malla mesh que definirá el display de la camara
        Mesh mesh = new Mesh();
        CameraFollower[] followers = (CameraFollower[])UnityEngine.Object.FindObjectsOfType(typeof(CameraFollower));
        // An existing PursuitMesh is reused; otherwise a new one is named after the number of
        // followers in the scene.
        if (!PursuitMesh)
        {
            int lenght = followers.GetLength(0);
            string str = "" + lenght;
            // The object name is padded to two digits, so that follower 3 becomes
            // PursuitPathMesh_03.
            if (lenght < 10)
            {
                str = "0" + lenght;
            }
            this.PursuitMesh = new GameObject("PursuitPathMesh_" + str);
        }
        this.MF = this.PursuitMesh.GetComponent<MeshFilter>();
        if (!this.MF)
        {
            this.PursuitMesh.AddComponent("MeshFilter");
            this.MF = this.PursuitMesh.GetComponent<MeshFilter>();
        }
        this.MR = this.PursuitMesh.GetComponent<MeshRenderer>();
        // The material is only set up when the renderer is first added. Later color changes go
        // through sharedMaterial.
        if (!this.MR)
        {
            this.PursuitMesh.AddComponent("MeshRenderer");
            this.MR = this.PursuitMesh.GetComponent<MeshRenderer>();
            this.MR.castShadows = false;
            this.MR.receiveShadows = false;
            this.PathMaterial = new Material(Shader.Find("Transparent/Diffuse"));
            this.PathMaterial.color = this.PathColor;
            this.MR.material = this.PathMaterial;
        }
        this.MR.enabled = true;
        this.MR.sharedMaterial.color = this.PathColor;

        //metodo para la generacion del mesh con el path color
        mesh = this.CreateMesh();
        this.MF.mesh = mesh;
        if (GameObject.Find("Instances"))
        {
            this.PursuitMesh.transform.parent = GameObject.Find("Instances").transform;
        }
    }



    /// <summary>
    /// Get Mesh que dibuja la camara
    /// </summary>
    public virtual Mesh CreateMesh()
    {
        //malla y vectores que representan los puntos del MESH
        Vector3[] vertices = new Vector3[this.AreaPoints.Count * 3];
        Vector2[] uvs = new Vector2[this.AreaPoints.Count * 3];


        int i = 0;
        // Each j makes one triangle from the three corners that follow one another, j, j+1 and
        // j+2. The order is reversed on even j so the winding stays the same as the strip
        // alternates sides.
        for (int j = 0; j < this.AreaPoints.Count - 2; j++)
        {
            if (j == 0)
            {
                vertices[i + 2] = new Vector3(this.AreaPoints[j].x, this.nodePath.nodes[0].y, this.AreaPoints[j].y);
                vertices[i + 1] = new Vector3(this.AreaPoints[j + 1].x, this.nodePath.nodes[0].y, this.AreaPoints[j + 1].y);
                vertices[i] = new Vector3(this.AreaPoints[j + 2].x, this.nodePath.nodes[1].y, this.AreaPoints[j + 2].y);
            }
            else if (j % 2 == 0)
            {
                vertices[i + 2] = new Vector3(this.AreaPoints[j].x, this.nodePath.nodes[j / 2].y, this.AreaPoints[j].y);
                vertices[i + 1] = new Vector3(this.AreaPoints[j + 1].x, this.nodePath.nodes[j / 2].y, this.AreaPoints[j + 1].y);
                vertices[i] = new Vector3(this.AreaPoints[j + 2].x, this.nodePath.nodes[j / 2 + 1].y, this.AreaPoints[j + 2].y);
            }
            else
            {
                vertices[i] = new Vector3(this.AreaPoints[j].x, this.nodePath.nodes[(j + 1) / 2 - 1].y, this.AreaPoints[j].y);
                vertices[i + 1] = new Vector3(this.AreaPoints[j + 1].x, this.nodePath.nodes[(j + 1) / 2].y, this.AreaPoints[j + 1].y);
                vertices[i + 2] = new Vector3(this.AreaPoints[j + 2].x, this.nodePath.nodes[(j + 1) / 2].y, this.AreaPoints[j + 2].y);
            }

            // The UVs are the raw XZ corner positions, so the texture is tiled in world units.
            uvs[i] = this.AreaPoints[j];
            uvs[i + 1] = this.AreaPoints[j + 1];
            uvs[i + 2] = this.AreaPoints[j + 2];
            i += 3;
        }

        Mesh mesh = this.MF.sharedMesh;
        if (mesh == null)
        {
            this.MF.mesh = new Mesh();
            mesh = this.MF.sharedMesh;
        }
        mesh.Clear();
        mesh.vertices = vertices;

        // One index triple is written for every AreaPoint, but only Count-2 triangles are filled
        // in. The triples that are left over point at vertices that were left at the zero vector.
        int[] triangles = new int[(this.AreaPoints.Count + 3) * 3];
        int firstVertex = 0;
        int secondVertex = 1;
        int thirdVertex = 2;
        i = 0;
        for (int j = 0; j < this.AreaPoints.Count; j++)
        {
            triangles[i] = firstVertex;
            triangles[i + 1] = secondVertex;
            triangles[i + 2] = thirdVertex;
            firstVertex += 3;
            secondVertex += 3;
            thirdVertex += 3;
            i += 3;
        }
        mesh.triangles = triangles;
        mesh.uv = uvs;
        mesh.RecalculateNormals();
        mesh.RecalculateBounds();
        mesh.Optimize();
        mesh.name = "PursuitMesh";

        return mesh;
    }
    #endregion
}
