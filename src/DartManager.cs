/*
 * Fires a volley of darts, one from each entry of DartPositions, whenever a countdown of
 * LoopCycleTime seconds runs out while the trap is active. Each dart is pushed along its spawn
 * point's forward direction. EnableDartTrap arms or disarms the trap and chooses between repeating
 * and firing once.
 */
using UnityEngine;

public class DartManager : MonoBehaviour {

    public bool isLoop;
    private float currentTime;

    public GameObject[] DartPositions;
    public GameObject Dart;

    public bool isActive;

    public float LoopCycleTime = 4.0f;

    public float DartImpulse = 100f;

    public bool IsActive {
        get {
            return isActive;

        }
        set {
            isActive = value;

        }
    }

    // Use this for initialization
    void Start () {
        // The first volley comes a full cycle after activation, not at once.
        this.currentTime = LoopCycleTime;
    }

    // Update is called once per frame
    void Update () {

        if (this.IsActive)
        {
            this.currentTime -= Time.deltaTime;

            if (this.currentTime < 0)
            {
                for (int i = 0; i < DartPositions.Length; i++)
                {
                    GameObject instantiateDart = (GameObject)Instantiate(Dart, DartPositions[i].transform.position, DartPositions[i].transform.rotation);

                    DartProjectile dProject = instantiateDart.GetComponent<DartProjectile>();
                    // Example: forward (0,0,1) with DartImpulse 100 gives a force of (0,0,100).
                    dProject.PreShoot(DartPositions[i].transform.forward * DartImpulse);

                }

                this.currentTime = LoopCycleTime;

                // In one-shot mode the trap turns off after its volley.
                if (!this.isLoop)
                    this.IsActive = false;
            }

        }
    }

    public void EnableDartTrap(bool active, bool loopState)
    {
        if (active)
        {
            // Arming restarts the countdown to a full cycle. Disarming leaves it where it stopped.
            this.currentTime = LoopCycleTime;
        }

        this.IsActive = active;
        this.isLoop = loopState;
    }
}
