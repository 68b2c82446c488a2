/*
 * Runs a timing minigame: a ball crosses an 820-unit line in speed seconds, and the player must
 * tap while it is inside each challenge's window, in order. A host game (wall hug, cardio or water
 * well) calls one Prepare method, which builds the challenge markers and connecting line segments
 * and enters INIT. Update then steps the states INIT, PLAYING or SUCCESS, END and UNSET, and UNSET
 * destroys the built objects. UpdateInputTouch records taps, and PulsePlayingBehaviour judges them
 * against the ball position captured at the tap. While the wall hug tutorial flag is unset,
 * reaching a window can pause the host and wait for a tap that counts as a hit.
 */
using UnityEngine;

public class PulseTimeGame : MonoBehaviour 
{
	public enum PulseGameStates
	{
		INIT,
		PLAYING,
		END,
		SUCCESS,
		UNSET,
	}
	
	/// <summary>
	/// Half-widths of each difficulty's hit window, as fractions of the line; an EASY target at 0.5
	/// accepts ball positions strictly between 0.4 and 0.6.
	/// </summary>
	public float easyArea = 0.10f;	//10 % laterals
	public float mediumArea = 0.05f;	//5 % laterals
	public float hardArea = 0.01f;	//1% laterals
	
	/// <summary>
	/// The line runs from -410 to +410, and a ball or target fraction f maps to x = -410 + 820 f.
	/// </summary>
	private float lineLenght = 820f;
	
	/// <summary>
	/// Seconds the ball takes to cross the line; PrepareGame replaces this value.
	/// </summary>
	private float speed = 3f;
	//need it to avoid the poor performance with lags
	private float endTime = 1.2f;

	public PulseGameStates pulseState = PulseGameStates.UNSET;
	
	public float BallPos;
	public int numSuccess;
	
	private PulseTimeChallengeSet[] Challenges;
	/// <summary>
	/// Index of the next challenge to hit. After the last hit it equals Challenges.Length, so code
	/// checks numSuccess before indexing with it.
	/// </summary>
	public int challengeCount;
	/// <summary>
	/// Challenges, myPTC and the first myPTC.Length entries of myPTLines share indices; myPTLines
	/// has one extra segment after the last marker.
	/// </summary>
	private PulseTimeChallenge [] myPTC;
	private UITiledSprite [] myPTLines;
	private bool hasFail;
	
	private bool hasTouched;
	/// <summary>
	/// Ball position captured at the latest recorded tap; setPulsePlayingState resets it to -1.
	/// </summary>
	private float currentBallPos;
	
	//PGT and PTC mark the target score and target area to sucess
	
	private GameObject ChallengeGO;

	
	public UISprite InitLineLeft;
	public UISprite InitLineRight;
	public UISprite TimeBall;
	public UISprite TimeBallTouched;
	
	
	[HideInInspector]
	public float currentTime = 0f;	//needs to be public in order to DrawGameCurveTube to retrieve its value

	private WallHugGame currentWallHugGame = null;
	private CardioGame currentCardioGame = null;
	private DrawWaterWellGame currentDrawWaterWellGame = null;

	private float currentEndTime = 0;
	
	/// <summary>
	/// When true, Update skips the state machine and waits only for a tap.
	/// </summary>
	private bool tutorialState = false;
	
	void Update()
	{	
		// While paused nothing advances, including currentTime, so the ball resumes where it
		// stopped.
		if (Global.Instance.gameParams.isGamePaused) return;
		
		if (tutorialState == false)
		{
			switch(pulseState)
			{
			case PulseGameStates.INIT:
				PulseInitBehaviour();
				break;
			case  PulseGameStates.PLAYING:
				UpdateInputTouch();
				PulsePlayingBehaviour();
				break;	
			case PulseGameStates.END:
				PulseEndBehaviour();
				break;
			
			case PulseGameStates.UNSET:
				PulseUnsetBehaviour();
				break;
			case PulseGameStates.SUCCESS:
				PulseSuccessBehaviour();
				break;
			}
		}
		else
		{
			if(UserHasClicked())
			{				
				// The tutorial tap counts as a hit on the current challenge without checking the
				// ball position, then lets the host game resume.
				tutorialState = false;

				if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bWallHugTutorial)
				{
					Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "wallHugTutorial", true);
				}
				
				myPTC[challengeCount].ShowFeedBack(true);
				numSuccess++;
				
				// This holds for any index below Challenges.Length, so challengeCount can reach
				// Challenges.Length after the last hit.
				if (challengeCount <= Challenges.Length -1)
					challengeCount++;

				if(currentWallHugGame != null)
				{
					currentWallHugGame.SetResumeMode();
				}
				if(currentDrawWaterWellGame != null)
				{
					currentDrawWaterWellGame.SetResumeMode();
				}
				if (currentCardioGame != null)
				{
					currentCardioGame.SetResumeMode();
				}
			}
		}
		
	}
	
	
	
	
	public void PrepareDrawWaterGame(PulseTimeChallengeSet[] ChallengeSet, 
	                                 float newSpeed, DrawWaterWellGame newDrawWaterWellGame)
	{
		currentDrawWaterWellGame = newDrawWaterWellGame;
		PrepareGame(ChallengeSet, newSpeed);
	}
	
	
	// PrepareGame needs a vector with the needed PTP information, sorted in x-axis!
	public void PrepareCardioGame(PulseTimeChallengeSet[] ChallengeSet, 
	                              float newSpeed, CardioGame newCardioGame)
	{
		currentCardioGame = newCardioGame;
		PrepareGame(ChallengeSet, newSpeed);
	}


	
	// PrepareGame needs a vector with the needed PTP information, sorted in x-axis!
	public void PrepareWallHugGame(PulseTimeChallengeSet[] ChallengeSet, 
	                               float newSpeed, WallHugGame newWallHugGame)
	{
		currentWallHugGame = newWallHugGame;
		PrepareGame(ChallengeSet, newSpeed);
	}
	
	
	
	// PrepareGame needs a vector with the needed PTP information, sorted in x-axis!
	
	private void PrepareGame(PulseTimeChallengeSet[] ChallengeSet, float newSpeed)
	{
		speed = newSpeed;
		//initialize lines
		InitLineLeft.transform.localPosition = new Vector3(-lineLenght/2, 0, 0);
		InitLineRight.transform.localPosition = new Vector3(lineLenght/2, 0, 0);
		
		// Copies the references into a private array; the challenge objects themselves stay shared
		// with the caller.
		Challenges = new PulseTimeChallengeSet[ChallengeSet.Length];
		for(int pos = 0; pos < ChallengeSet.Length; pos ++)
		{
			Challenges[pos] = ChallengeSet[pos];
		}
		
		//prepare the points depending on PTC
		myPTC = new PulseTimeChallenge[Challenges.Length];
		for(int count = 0; count < myPTC.Length; count ++)
		{	
			// One marker per challenge, and below one line per challenge plus one, are
			// instantiated from prefabs and parented here; setPulseUnsetState destroys them all.
			myPTC[count] = ((GameObject)Instantiate(Resources.Load("Games/PulseTime/PulseTime") as GameObject)).GetComponent<PulseTimeChallenge>();
			myPTC[count].transform.parent = transform;
			myPTC[count].transform.localScale = Vector3.one;
		}
		
		//prepare the lines
		myPTLines = new UITiledSprite[myPTC.Length + 1];
		for(int index = 0; index < myPTLines.Length; index ++)
		{	
			myPTLines[index] = ((GameObject)Instantiate(Resources.Load("Games/PulseTime/PulseTimeLine") as GameObject)).GetComponent<UITiledSprite>();
			myPTLines[index].transform.parent = transform;
		}
		
		float nextLocalPosX = -lineLenght/2;
		for(int count = 0; count < myPTC.Length ; count++)
		{
			// Width value per difficulty: EASY round(82 + 1) = 83, MEDIUM round(41) = 41, HARD
			// round(8.2 + 1) = 9. RelocateSprites adds 1, giving strips of 84, 42 and 10 units.
			// Any other difficulty leaves the prefab's strip scale unchanged.
			switch(Challenges[count].Difficulty)
			{
				case PulseTimeChallengeDifficulty.EASY:
					myPTC[count].RelocateSprites(Mathf.RoundToInt((lineLenght * easyArea) + 1f));
					break;

				case PulseTimeChallengeDifficulty.MEDIUM:
						myPTC[count].RelocateSprites(Mathf.RoundToInt((lineLenght * mediumArea)));
					break;

				case PulseTimeChallengeDifficulty.HARD:
					myPTC[count].RelocateSprites(Mathf.RoundToInt((lineLenght * hardArea) + 1f));
					break;
			}
			//---------PLACE-PULSE-TIME-POINTS------------------
			//compute the place where we need to be: LEFT + (RIGHT-LEFT)*PGT
			//but new PGT will be PGT - challengeWidth/2 to align it  
			float newPGT = lineLenght * Challenges[count].pos_pgt;
			
			// The marker is placed so its centre lands on the target; with pos_pgt 0.5, newPGT is
			// 410 and the left edge lands at -w/2, centring the marker on x 0.
			float challengeWidth = myPTC[count].getPulseTimeWidth();
			
			//and we just need to substract the width of the whole challenge to set it in order to have its center in the PGT
			myPTC[count].transform.localPosition = new Vector3(-lineLenght/2 + newPGT - (challengeWidth/2) , 0 , 0);
			
			myPTLines[count].transform.localPosition = new Vector3(nextLocalPosX,0,0);
		
			// prevNewPGT is the previous marker's right edge in 0..820 coordinates, or 0 for the
			// first marker, so each segment fills the gap up to this marker's left edge. Unsorted
			// or overlapping targets give a negative length.
			float prevNewPGT = 0f;
			
			if(count != 0)
			{
				prevNewPGT = lineLenght * Challenges[count - 1].pos_pgt + myPTC[count-1].getPulseTimeWidth()/2;
			}
			
			int length = Mathf.RoundToInt(newPGT - (challengeWidth/2) - prevNewPGT)  ;
			myPTLines[count].transform.localScale = new Vector3(length,36,0);
			
			// This marker's right edge in -410..410 coordinates, where the next segment starts.
			nextLocalPosX = (-lineLenght/2) + newPGT + (challengeWidth)/2;
		} //---------END-PLACE-PULSE-TIME-POINTS
		
		// The extra last segment runs from the last marker's right edge to the line's right end at
		// +410.
		myPTLines[myPTLines.Length - 1].transform.localPosition = new Vector3(nextLocalPosX,0,0);
		myPTLines[myPTLines.Length - 1].transform.localScale = new Vector3(Mathf.RoundToInt(Mathf.Abs(nextLocalPosX - (lineLenght/2))),36,0);
		
		// Only INIT is set here; the ball starts moving on a later Update, when INIT switches to
		// PLAYING and resets the counters and ball.
		setPulseInitState();
	}
	
	
	
	
	

	
	private void setPulseInitState()
	{
		pulseState = PulseGameStates.INIT;
		TimeBall.enabled = true;
		TimeBallTouched.enabled = false;
		InitLineLeft.enabled = true;
		InitLineRight.enabled = true;
		hasFail = false;
	}
	private void setPulsePlayingState()
	{
		pulseState = PulseGameStates.PLAYING;
		numSuccess = 0;
		challengeCount = 0;
		
		BallPos = 0f;
		currentBallPos = -1f;
		
		hasTouched = false;
		
		currentTime = speed;
		TimeBall.transform.localPosition = new Vector3(-lineLenght/2,0,0);
	}
	
	
	private void setPulseEndState()
	{
		pulseState = PulseGameStates.END;
		// END lets the ball keep moving for at most 1.2 s before UNSET.
		currentEndTime = endTime;
	}
	private void setPulseUnsetState()
	{
		// Destroys every marker and line segment; the ball and end lines are only hidden, so the
		// next Prepare call reuses them.
		for(int reco = 0; reco < myPTC.Length; reco++)
		{
			Object.Destroy(myPTC[reco].gameObject);
		}
		for(int reco = 0; reco < myPTLines.Length; reco++)
		{
			Object.Destroy(myPTLines[reco].gameObject);
		}
		//Pulse have not to be destroyed
		
		TimeBall.enabled = false;
		TimeBallTouched.enabled = false;
		InitLineLeft.enabled = false;
		InitLineRight.enabled = false;
		
		pulseState = PulseGameStates.UNSET;
	}
	private void setPulseSuccessState()
	{
		pulseState = PulseGameStates.SUCCESS;
	}
	
	private void PulseInitBehaviour()
	{
		setPulsePlayingState();
	}
	
	private void PulsePlayingBehaviour()
	{
		currentTime -= Time.deltaTime;
		// BallPos rises from 0 to 1 as currentTime counts down; with speed 3, after 1.5 s it is 1
		// - 1.5/3 = 0.5.
		BallPos = 1f- (currentTime / speed);
		
		bool ballInside;
		
        // Once every challenge is hit, no window is looked up and the ball is drawn as outside.
        if (Challenges.Length == numSuccess)
		{
			ballInside = false;
		}
		else
		{
			ballInside = IsBallInside(BallPos, Challenges[challengeCount]);
		}
		
		BallState(ballInside);
		
		if(BallPos < 1f && currentTime > 0)
		{
			if(hasTouched)
			{
				hasTouched = false;
	
				// A tap after every challenge is already hit counts as a fail.
				if(numSuccess == Challenges.Length)
				{
					hasFail = true;
				}
				
				// CheckTouchedPosition judges the tap at the ball position captured when it
				// happened, not at this frame's BallPos.
				if(!hasFail)
				{
					//if skipping back and forth, only recover challenges touched 
					if(CheckTouchedPosition(Challenges[challengeCount]) && !hasFail)
					{
						myPTC[challengeCount].ShowFeedBack(true);
						numSuccess ++;
						if(challengeCount <= Challenges.Length -1)
							challengeCount++;
						
						if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bWallHugTutorial)
						{
							Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "wallHugTutorial", true);
						}
						//if in cardio countinue playing
						if(currentCardioGame != null || currentDrawWaterWellGame != null)
						{
							// SUCCESS runs this same method but skips UpdateInputTouch, so later
							// taps are not recorded while later windows can still fail by being
							// passed.
							setPulseSuccessState();
						}
					}
					else
	        		{
						myPTC[challengeCount].ShowFeedBack(false);
						hasFail = true;
						
					}
				}
				else
				{
					if(numSuccess == Challenges.Length)
					{
						// challengeCount already points past the last challenge here, so the
						// feedback goes to the last marker.
						myPTC[challengeCount - 1].ShowFeedBack(false);
					}
					else
					{
						myPTC[challengeCount].ShowFeedBack(false);
					}
					hasFail = true;
					
				}
			}
			
			if(numSuccess != Challenges.Length)
			{
				if(!hasFail)
	        	{
		            // Passing the right edge of the current window without a hit fails the run; an
		            // EASY target at 0.5 fails once BallPos exceeds 0.6.
		            if (HasSkip(BallPos, Challenges[challengeCount]) && !hasFail)
					{
						myPTC[challengeCount].ShowFeedBack(false);
						hasFail = true;
					}
	        	}
			}
		}
		else
		{
			setPulseEndState();
		}
		
		// A fail ends play at once, even if the ball is mid-line.
		if(hasFail)
		{
			setPulseEndState();
		}
	}
	
	private void PulseEndBehaviour()
	{
		currentTime -= Time.deltaTime;
		currentEndTime -= Time.deltaTime;
		
		BallPos = 1f- (currentTime / speed);
		
		bool ballInside;
		
		if (Challenges.Length == numSuccess)
		{
			ballInside = false;
		}
		else
		{
			ballInside = IsBallInside(BallPos, Challenges[challengeCount]);
		}
		
		BallState(ballInside);
		
		//force the end of the behaviour when the time is out!!!
		if(BallPos > 1f || currentTime < 0f || currentEndTime < 0f)
		{
			setPulseUnsetState();
		}
		
	}
	
	private void PulseUnsetBehaviour()
	{
	}
	
	private void PulseSuccessBehaviour()
	{
		PulsePlayingBehaviour();
	}



	private bool HasSkip(float BallPos, PulseTimeChallengeSet challengePoint)
	{
		// Only the window's right edge is tested; a ball that is before or inside the window is
		// not a skip.
		switch(challengePoint.Difficulty)
		{
		case PulseTimeChallengeDifficulty.EASY:
			if(BallPos > challengePoint.pos_pgt  +  easyArea)
			{
				return true;
			}
			break;
		case PulseTimeChallengeDifficulty.MEDIUM:
			if(BallPos > challengePoint.pos_pgt + mediumArea)
			{
				return true;
			}
			break;
		case PulseTimeChallengeDifficulty.HARD:
			if(BallPos > challengePoint.pos_pgt  + hardArea)
			{
				return true;
			}
			break;
		}
		return false;
	}

	private bool IsBallInside(float BallPos, PulseTimeChallengeSet challengePoint)
	{
		// Bounds are strict, so a ball exactly on pos_pgt ± area counts as outside;
		// CheckTouchedPosition applies the same test to currentBallPos.
		switch(challengePoint.Difficulty)
		{
		case PulseTimeChallengeDifficulty.EASY:
			if(BallPos > challengePoint.pos_pgt  -  easyArea  && 
				BallPos < challengePoint.pos_pgt  +  easyArea)
			{
				return true;
			}
			break;
		case PulseTimeChallengeDifficulty.MEDIUM:
			if((BallPos > challengePoint.pos_pgt - mediumArea) && 
				(BallPos < challengePoint.pos_pgt + mediumArea))
			{
				return true;
			}
			break;
		case PulseTimeChallengeDifficulty.HARD:
			if((BallPos > challengePoint.pos_pgt - hardArea) && 
				(BallPos < challengePoint.pos_pgt + hardArea))
			{
				return true;
			}
			break;
		}
		return false;
	}
	
	public bool UserHasClicked()
	{		
		for(int i = 0; i < TouchControl.fingers.Length; i++)
		{
			if(TouchControl.fingers[i] == null)
			{
				continue;
			}
			
			if(TouchControl.fingers[i].phase == TouchPhase.Began)
			{
				Ray ray = Global.Instance.gameParams.camera2D.ScreenPointToRay(TouchControl.fingers[i].position);
				RaycastHit hit; 
				int myHudLayer = 1 << GameParams.hudLayer;
				
				// A tap counts only when a 50-unit ray from the 2D camera hits nothing on the HUD
				// layer, so taps on HUD elements are ignored; UpdateInputTouch uses the same
				// filter.
				if (Physics.Raycast(ray.origin, ray.direction, out hit, 50.0f, myHudLayer) == false)
				{		
					return true;
				}
			}
		}
		return false;
	}
	
	private bool CheckTouchedPosition(PulseTimeChallengeSet challengePoint)
	{
		switch(challengePoint.Difficulty)
		{
		case PulseTimeChallengeDifficulty.EASY:
			if(currentBallPos > challengePoint.pos_pgt -  easyArea && 
				currentBallPos < challengePoint.pos_pgt  + easyArea)
		      	{
						return true;
			      	}
			break;
		case PulseTimeChallengeDifficulty.MEDIUM:
			if((currentBallPos > challengePoint.pos_pgt - mediumArea) && 
				(currentBallPos < challengePoint.pos_pgt + mediumArea))
		      	{
						return true;
			      	}
			break;
		case PulseTimeChallengeDifficulty.HARD:
			if((currentBallPos > challengePoint.pos_pgt - hardArea) && 
				(currentBallPos < challengePoint.pos_pgt + hardArea))
		      	{
						return true;
			      	}
			break;
		}

		return false;
	}
	private void BallState(bool inside)
	{
		if( inside)
		{
			// The ball's x is -410 + 820 * BallPos, so BallPos 0.5 puts it at 0.
			TimeBallTouched.transform.localPosition = new Vector3(-lineLenght/2 + (lineLenght) * BallPos , 0, 0);
			

			// The pause triggers only while the flag is unset, the run has not failed and no tap
			// is pending. It sets tutorialState, which freezes the state machine until Update sees
			// a tap.
			if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bWallHugTutorial)
	    	{
				if(TimeBallTouched.transform.localPosition.x >= 105) //the first point of any  challenge will be x = 105
				{
					if(!hasFail)
					{
						if(!hasTouched)
						{
							if(currentWallHugGame != null)
							{
								currentWallHugGame.SetTutorialMode();
							}
							if(currentDrawWaterWellGame != null)
							{
								currentDrawWaterWellGame.SetTutorialMode();
							}
							if (currentCardioGame != null)
							{
								currentCardioGame.SetTutorialMode();
							}
							tutorialState = true;
							
						}
					}
				}
	    	}
			
			
			
			TimeBallTouched.enabled = true;
			TimeBall.enabled = false;
		}
		else
		{
			TimeBall.transform.localPosition = new Vector3(-lineLenght/2 + (lineLenght) * BallPos, 0, 0);
			TimeBallTouched.enabled = false;
			TimeBall.enabled = true;
		}
		
		
	}

	
	public bool hasSuccess()
	{
		// hasFail is cleared only in setPulseInitState, so this reads true from Prepare until the
		// first fail, including mid-run.
		return !hasFail;
	}

	
	
	private void UpdateInputTouch()
	{
		  // After a fail no further taps are recorded.
		  if (hasFail)
			{
				return;
			}
		
		for(int i = 0; i < TouchControl.fingers.Length; i++)
		{
			if(TouchControl.fingers[i] == null)
			{
				continue;
			}
			
			if(TouchControl.fingers[i].phase == TouchPhase.Began)
			{
				//process touch
				Ray ray = Global.Instance.gameParams.camera2D.ScreenPointToRay(TouchControl.fingers[i].position);
				RaycastHit hit; 
				int myHudLayer = 1 << GameParams.hudLayer;
				
				if (Physics.Raycast(ray.origin, ray.direction, out hit, 50.0f, myHudLayer) == false)
				{					
					// Several fingers beginning in one frame all record the same BallPos, and
					// PulsePlayingBehaviour consumes hasTouched once.
					currentBallPos = BallPos;
					hasTouched = true;
				}
			}
		} 
	}
	
}
