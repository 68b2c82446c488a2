using UnityEngine;

public class FadeToBlack : MonoBehaviour {

	/// <summary>
	/// Indica que la fase de fadeToBlack esta en pausa
	/// </summary>
	public bool IsPaused {
		get { return isPaused;}
		set { isPaused =value;		}
    }

    //Parametros
	public Color fadeColor;
	public float transparentTimeInSeconds;  
	public float fadeToBlackTimeInSeconds;	
	public float blackTimeInSeconds;	
	public float fadeToTransparentTimeInSeconds;  		
	private float fadeToTransparentTimeInSecondsInitial;  		
	public float panelDepht;


	private bool isPaused;

	private bool fadeInEnd;

	private bool fadeOutEnd;
	private bool fadeOutInit;

	#region Flash
	private GameObject flashObject;
	private FlashEffect flashEffect;
	#endregion

	void Awake(){
		flashObject= null;
	}

	void OnEnable() {
	}

	/// <summary>
	/// Stores the fade parameters and reruns Start so the phase flags reset and the flash panel is
	/// set up again.
	/// </summary>
	public void Initialize ( Color newFadeColor,float newTransparentTimeInSeconds,  float newFadeToBlackTimeInSeconds, float newBlackTimeInSeconds, float newFadeToTransparentTimeInSeconds , float newPanelDepth){
		fadeColor = newFadeColor;
		transparentTimeInSeconds= newTransparentTimeInSeconds;  
		fadeToBlackTimeInSeconds= newFadeToBlackTimeInSeconds;	
		// Copies the fade-to-transparent time; a value of zero later
		// selects the immediate completion branch in Update.
		fadeToTransparentTimeInSecondsInitial= newFadeToTransparentTimeInSeconds;	
		blackTimeInSeconds = newBlackTimeInSeconds;	
	    fadeToTransparentTimeInSeconds = newFadeToTransparentTimeInSeconds;  		
		panelDepht  = newPanelDepth;
		Start ();
	}

	// Use this for initialization
	void Start () {
	
		// The flash panel is created through the HUD manager only when no flash effect is cached
		// yet.
		if (flashObject == null) {
						flashObject = GameObject.Find ("FlashObject");
						if (flashEffect == null) {
								flashObject = Global.Instance.gameManager.HUDManager.CreatePanel("FlashObject");
								flashEffect = flashObject.GetComponentInChildren<FlashEffect> ();
		                        flashEffect.gameObject.SetActive(false);
        
						}
				}

		isPaused  = false;
		fadeInEnd = false;
		fadeOutEnd = false;
		fadeOutInit= false;

		// Hold times are made non-negative so the countdowns in Update always end.
		transparentTimeInSeconds = Mathf.Abs(transparentTimeInSeconds);
		blackTimeInSeconds = Mathf.Abs(blackTimeInSeconds);

		Vector3 newPos = transform.position;	
		transform.position = newPos;	

		//Le informamos GameManager que estamos en el FadeToBlack
    	Global.Instance.gameManager.IsInFadeToBlack = true; 
		// The flash effect must be active before any colour is set on it.
		flashEffect.gameObject.SetActive(true);

		// A zero fade-to-black time skips the tween: the colour is set fully opaque and the black
		// phase starts on the next frame.
		if (fadeToBlackTimeInSeconds == 0)
		{
			flashEffect.SetColor(new Color(fadeColor.r,fadeColor.g,fadeColor.b,1f));
			fadeInEnd=true;
		}
	}
	
	// Update is called once per frame
	void Update () {

		//Si el GameManager marca que estamos en FadeToBlack 
		if (Global.Instance.gameManager.IsInFadeToBlack ) {

			// Phases run in order: transparent wait, fade to colour, hold, fade back. Each branch
			// runs only after the one before has reached zero.
			if (transparentTimeInSeconds > 0) {
				//Se resta el tiempo en negro actual
				transparentTimeInSeconds -= Time.deltaTime;
			} 
			else if (fadeToBlackTimeInSeconds > 0 && !fadeInEnd) {
				//Tiempo de paso a negro pero aun no ha terminado el pasoa a negro

				flashEffect.gameObject.SetActive(true);
				flashEffect.SetColor(new Color(fadeColor.r,fadeColor.g,fadeColor.b,0f));
				// The fade tween calls FadeInComplete on this object when done; until then no
				// later branch runs.
				flashEffect.fadeTo(1f,fadeToBlackTimeInSeconds,"FadeInComplete",gameObject);
				// Zeroing the time keeps this branch from starting the tween again on the next
				// frame.
				fadeToBlackTimeInSeconds=0f;

			}

			else if (fadeInEnd) {
				//Se ha llegado al final del pasoa a negro
				if (blackTimeInSeconds > 0) {
						// fadeOutInit makes the opaque colour get set only once, on the first
						// frame of the hold.
						if(!fadeOutInit){
							fadeOutInit = true;
							flashEffect.SetColor(new Color(fadeColor.r,fadeColor.g,fadeColor.b,1f));
							flashEffect.gameObject.SetActive(true);
						}
				        //si no ha terminado todavia de contar el tiempo en negro, se resta
					    blackTimeInSeconds -= Time.deltaTime;
				        
			    }//if (blackTimeInSeconds > 0)


			    else if (fadeToTransparentTimeInSeconds > 0) 
			    {

				        //Tiempo de paso a normal....
					    if(!fadeOutEnd){
							// fadeOutEnd here only guards against starting the tween again;
							// FadeOutComplete ends the sequence.
							fadeOutEnd=true;

							flashEffect.gameObject.SetActive(true);
							flashEffect.SetColor(new Color(fadeColor.r,fadeColor.g,fadeColor.b,1f));
							flashEffect.fadeTo(0f,fadeToTransparentTimeInSeconds,"FadeOutComplete",gameObject);

					    }
				   
				        //Se resta el tiempo que dura el pasoa a normal
				        fadeToTransparentTimeInSeconds -= Time.deltaTime;
				 }//if (fadeToTransparentTimeInSeconds > 0) 
			
			#region MODIFICADO PARA NO CONSUMIR UN FRAME MAS CUADO SE LLEGA AL FIN DE FADEOUT

				else if (fadeToTransparentTimeInSecondsInitial==0)
				{

					// Reached after a zero fade-to-black time once the hold and fade back are used
					// up, so the sequence ends in the same frame.
					FadeOutComplete();
				}

			#endregion

			}//else if (fadeInEnd)
	  }//if (Global.Instance.gameManager.IsInFadeToBlack )
	 
	}

	private void FadeInComplete(){
		fadeInEnd = true;
	}

	/// <summary>
	/// Clears the global fade flag, disables this component and sets default times for a later run
	/// without Initialize.
	/// </summary>
	private void FadeOutComplete()
	{
		fadeOutEnd = true;
		OnDestroyCamera ();
		this.enabled = false;
		//Cuando se destruye el FadeToBlack se resetea
		fadeToBlackTimeInSeconds = 0;
		blackTimeInSeconds = 1;
		fadeToTransparentTimeInSeconds = 3;
		panelDepht = 0;
	}

	
	/// <summary>
	/// Este método se ejecuta cuando se destruye el FadeToBlack
	/// </summary>
	private void OnDestroyCamera()
	{
		// Update checks this flag first, so clearing it stops every phase.
		Global.Instance.gameManager.IsInFadeToBlack =false;
		Global.SetDefaultCrossFadeTime();
	}
}
