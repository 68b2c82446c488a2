/*
 * Drives an allied combat character through a per-frame state machine while the combat manager
 * reports combat. The character walks to a hiding point, plays a cover-entry animation, and then
 * alternates between timed cover and timed attack phases until it dies or combat ends.
 * GoToAlliedPoint reserves a point and starts a cinematic move. Update dispatches on alliedState,
 * and the handlers change state only through SetState, which runs the matching Start_ handler.
 * Animation changes go through SetCombatMode, which records the mode on the Controller and
 * crossfades clips chosen by the hiding point's cover types.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

	public class CombatAllied : CombatCharacter
	{
		private const float k_COVER_SPEED = 4.0f;
		public NavMeshPath navMeshPath;
		private CombatHidingPlayerPoint currentHidingPoint;
		public CombatAlliedState alliedState;
		private CinematicMovement cinematicMovement;
		private Controller controller;
		/// <summary>
		/// Set when Update_PutOnCover chooses Cover first, so that Start_Cover plays the initial
		/// idle instead of a reload; Start_Cover clears it.
		/// </summary>
		private bool firstCover;
		/// <summary>
		/// Seconds left in the Cover state; set in Start_Cover and counted down to zero in
		/// Update_Cover.
		/// </summary>
		private float currentHiddingTime;
		/// <summary>
		/// Seconds left in the Attack state before it returns to Cover.
		/// </summary>
		private float currentAttackTime;
		/// <summary>
		/// Countdown between shooting bursts during Attack, reset to 2 seconds after each burst and
		/// kept between Attack phases.
		/// </summary>
		private float currentShootTime;
		[HideInInspector] public List<CombatEnemyCover> combatEnemyCoverList = new List<CombatEnemyCover>();
		
		/// <summary>
		/// -1 means the phrase timer is stopped; any other value is the number of seconds until the
		/// manager is asked for a new ally.
		/// </summary>
		private float currentPhraseTime = -1.0f;
		/// <summary>
		/// Set by CombatEnd; it halts Update and suppresses shooting in SetCombatMode until
		/// GoToAlliedPoint or Start_PutOnCover clears it.
		/// </summary>
		private bool isCombatEnd;
		private CombatPlayerWeaponAnimation weaponAnimations;
        
        public void Awake()
        {
            // The controller cached here is read every frame by Update_Attack and written by
            // SetCombatMode.
            CommonAwake();
            cinematicMovement = GetComponent<CinematicMovement>();
            controller = GetComponent<Controller>();
        }

        void Start()
        {
            CommonStart();
        }

        /// <summary>
        /// Applies the player's setup and weapons and reruns CommonStart; the weapon animation
        /// component is added only when it is absent, so repeated calls do not stack copies.
        /// </summary>
        public void SetPlayerConfig()
        {
            transform.GetComponent<Entity>().SetPlayerConfig();
            transform.GetComponent<Entity>().CreateAllWeapon(true);
            WeaponEffect(false);

            CommonStart();

            if (GetComponent<CombatPlayerWeaponAnimation>() == null)
            {
                this.weaponAnimations = this.gameObject.AddComponent<CombatPlayerWeaponAnimation>();
                this.weaponAnimations.WeaponsAnim(this, this.modelObject);
            }
        }

        void Update()
		{
			// Outside combat or after CombatEnd, nothing runs, so every timer and state stays
			// frozen.
			if(!combatManager.isInCombat||isCombatEnd) return;
			// Any running cinematic forces GoToPoint, whose handler waits for the move to finish
			// before entering cover.
			if(alliedState != CombatAlliedState.GoToPoint && cinematicMovement.isCinematicPlaying)
			{
				SetState(CombatAlliedState.GoToPoint);
			}
			switch(alliedState)
			{
			case CombatAlliedState.GoToPoint:
				Update_GoToPoint();
				break;
			case CombatAlliedState.PutOnCover:
				Update_PutOnCover();
				break;
			case CombatAlliedState.Cover:
				Update_Cover();
				break;
			case CombatAlliedState.Attack:
				Update_Attack();
				break;
			case CombatAlliedState.Death:
				Update_Death();
				break;
			}
			// Only the ally the manager has currently chosen counts down the phrase timer.
			if(combatManager.randomAllied == this)
			{
				UpdateRandomPhraseSound();
			}
		}
		
		private void UpdateRandomPhraseSound()
		{
			if(currentPhraseTime != -1)
			{
				// Example: with 0.3 s left and a 0.5 s frame, the clamp gives exactly 0, a new
				// delay of 8 to 11 s (integer Range excludes 12) is drawn, and the manager picks
				// an ally.
				currentPhraseTime = Mathf.Clamp(currentPhraseTime - Time.deltaTime,0,10);
				if(currentPhraseTime == 0)
				{			
					currentPhraseTime = Random.Range(8,12);
					combatManager.SetNewAllied();
				}
			}
		}
		
		/// <summary>
		/// Every state change goes through here: the Start_ handler runs (GoToPoint has none), and
		/// the weapon effect is always switched off afterwards.
		/// </summary>
		public void SetState(CombatAlliedState newState)
		{
			alliedState = newState;
			switch(alliedState)
			{
			case CombatAlliedState.PutOnCover: Start_PutOnCover(); break;
			case CombatAlliedState.Cover: Start_Cover(); break;
			case CombatAlliedState.Attack: Start_Attack(); break;
			case CombatAlliedState.Death: Start_Death(); break;
			}

			WeaponEffect(false);
		}
		
		/// <summary>
		/// Reserves a hiding point from the cover's allied points by marking it Busy, then runs
		/// there in Stealth mode. When the point's enter type is None, no cinematic starts, so
		/// Update_GoToPoint moves on to PutOnCover on the next frame.
		/// </summary>
		public void GoToAlliedPoint(CombatPlayerCover playerCover)
		{
			isCombatEnd = false;
			SetState(CombatAlliedState.GoToPoint);
			// In random mode a free point is picked uniformly; if none is free, currentHidingPoint
			// keeps whatever value it had before.
			if(playerCover.randomAlliedPosition)
			{
				List<CombatHidingPlayerPoint> il = new List<CombatHidingPlayerPoint>();
				foreach(Transform t in playerCover.alliedPoints)
				{
					
					CombatHidingPlayerPoint ca =  t.GetComponent<CombatHidingPlayerPoint>();
					if(ca.combatHidingState == CombatHidingState.Free)
					{
						il.Add(t.GetComponent<CombatHidingPlayerPoint>());
					}
				}
					if(il.Count>0)
					{
						int r = Random.Range(0,il.Count);
						currentHidingPoint = il[r];
						il[r].combatHidingState = CombatHidingState.Busy;
						if(currentHidingPoint.coverEnterType != CoverEnterType.None)
						{
							cinematicMovement.MoveToPoint(currentHidingPoint.transform.position,currentHidingPoint.transform.eulerAngles,Controller.Mode.Stealth,EntityVelocity.Run);
						}
					}
			}else
			{
				foreach(Transform t in playerCover.alliedPoints)
				{
					CombatHidingPlayerPoint ca =  t.GetComponent<CombatHidingPlayerPoint>();
					// The point whose CharacterHidingPoint enum name equals entityName belongs to
					// this character; if several match, the last one wins.
					string si = System.Enum.GetName(typeof(CombatHidingPlayerPoint.CharacterHidingPoint),ca.characterHidingPoint);
					
					if(si == entityName)
					{
						currentHidingPoint = ca;
						ca.combatHidingState = CombatHidingState.Busy;
						if(currentHidingPoint.coverEnterType != CoverEnterType.None)
						{
							cinematicMovement.MoveToPoint(currentHidingPoint.transform.position,currentHidingPoint.transform.eulerAngles,Controller.Mode.Stealth,EntityVelocity.Run);
						}
					}
				}
			}
			// The phrase timer stays stopped while travelling; Update_PutOnCover restarts it once
			// cover is reached.
			currentPhraseTime = -1;
		}

		void OnGUI()
		{
		}

		/// <summary>
		/// In the editor, draws the stored navMeshPath when it has corners.
		/// </summary>
		void OnDrawGizmos()
		{
			if(this.navMeshPath != null)
			{
				if(this.navMeshPath.corners != null && this.navMeshPath.corners.Length > 0)
				{
					iTween.DrawPath(this.navMeshPath.corners,Color.magenta);
				}
			}
		}
		
		/// <summary>
		/// Waits until the cover-entry clip stops or reaches normalizedTime 1, then snaps to the
		/// controller's MovementDummy and plays cover idle. The initialCover guard makes this
		/// happen once per entry. The None enter type proceeds at once.
		/// </summary>
		private void Update_PutOnCover()
		{
			bool isStarstedCover = false;
			// With no hiding point, isStarstedCover stays false and the character remains in
			// PutOnCover.
			if(currentHidingPoint != null)
			{
				float t;
				switch(currentHidingPoint.coverEnterType)
				{
				case CoverEnterType.CoverRolling:
					t  = modelObject.animation[entity.cAnimationSet.GetCoverEnterRolling(entityWeaponType)].normalizedTime;
					if(!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverEnterRolling(entityWeaponType))
						|| t >= 1)
					{
						if(!initialCover)
						{
							initialCover = true;
							transform.position = GetComponent<Controller>().MovementDummy.position;
							modelObject.animation.Play(entity.cAnimationSet.GetCoverIdle(entityWeaponType));
							isStarstedCover = true;
						}
					}
					break;
				case CoverEnterType.CoverEnter:
					t  = modelObject.animation[entity.cAnimationSet.GetCoverEnter(entityWeaponType)].normalizedTime;
					if(!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverEnter(entityWeaponType))
						|| t >= 1)
					{
						if(!initialCover)
						{
							initialCover = true;
							transform.position = GetComponent<Controller>().MovementDummy.position;
							modelObject.animation.Play(entity.cAnimationSet.GetCoverIdle(entityWeaponType));
							isStarstedCover = true;
						}
					}
					break;
				case CoverEnterType.CoverEnterKneeSlide:
					t  = modelObject.animation[entity.cAnimationSet.GetCoverEnterKneeSlide(entityWeaponType)].normalizedTime;
					if(!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverEnterKneeSlide(entityWeaponType))||t >= 1)
					{
						if(!initialCover)
						{
							initialCover = true;
							transform.position = GetComponent<Controller>().MovementDummy.position;
							modelObject.animation.Play(entity.cAnimationSet.GetCoverIdle(entityWeaponType));
							isStarstedCover = true;
						}
					}
					break;
				case CoverEnterType.None:
					isStarstedCover = true;
					break;
				}
			}
			if(isStarstedCover)
			{
				// Integer Range(0,2) returns 0 or 1, so Cover and Attack each have a 50% chance.
				bool status = (UnityEngine.Random.Range(0,2) == 0) ?  true : false;
				if(status)
				{
					firstCover = true;
					SetState(CombatAlliedState.Cover);
				}
				else
				{
					SetState(CombatAlliedState.Attack);
				}
				currentPhraseTime = Random.Range(8,12);
			}
		}
		
		private void Start_PutOnCover()
		{
			SetCombatMode(Controller.CombatMode.CoverEnter);
			// Resetting initialCover lets Update_PutOnCover handle the end of the entry animation
			// once for this new entry.
			initialCover = false;
			isCombatEnd = false;
		}
		
		private void Update_Death()
		{
			// Waits for the impact clip started by Start_Death to stop or finish, then destroys
			// the whole game object.
			float t  = modelObject.animation[entity.cAnimationSet.GetImpact(entityWeaponType)].normalizedTime;
			if(!modelObject.animation.IsPlaying(entity.cAnimationSet.GetImpact(entityWeaponType))
			|| t >= 1)
			{
				DestroyObject(this.gameObject);
			}
		}
		
		private void Start_Death()
		{
			SetCombatMode(Controller.CombatMode.Death);
		}
		
		private void Update_GoToPoint()
		{
			if(!cinematicMovement.isCinematicPlaying)
			{
				SetState(CombatAlliedState.PutOnCover);
			}
		}
		
		private void Update_Cover()
		{
			// Clamping keeps the timer from going negative, so the equality test with 0 is
			// reached. Example: 3 s of frames takes the value 3 down to 0.
			currentHiddingTime = Mathf.Clamp(currentHiddingTime - Time.deltaTime,0,10);
			if(currentHiddingTime == 0)
			{
				SetState(CombatAlliedState.Attack);
			}
		}
		
		/// <summary>
		/// The first cover after entry plays the initial idle. Later ones play a reload and, when
		/// Range(0,100) returns 76 to 99 (24%), switch to a signal animation chosen 50/50 and
		/// extend hiding to 5 s.
		/// </summary>
		private void Start_Cover()
		{
			WeaponEffect(false);
			// Integer Range(3,6) yields 3, 4 or 5 seconds; Range(5,6) below always yields 5.
			currentHiddingTime = Random.Range(3,6);
			
			if(firstCover){
				SetCombatMode(Controller.CombatMode.InitIdle);
				firstCover = false;
				
			}else{
				SetCombatMode(Controller.CombatMode.StandToReload);
				bool srt = (UnityEngine.Random.Range(0,100) > 75) ? true : false;
				if(srt)
				{
					currentHiddingTime = Random.Range(5,6);
					bool ao = (UnityEngine.Random.Range(0,2)==0) ? true: false;
					if(ao){
						SetCombatMode(Controller.CombatMode.SignalAttack);
					}
					else{
						SetCombatMode(Controller.CombatMode.SignalGo);
					}
				}
			}
		}
		
		private void Update_Attack()
		{
			// When the attack time runs out, the character returns to Cover. Otherwise a
			// StandShooting burst starts whenever the 2-second shot timer reaches 0. That timer
			// starts at 0, so the first Attack phase shoots on its first frame.
			currentAttackTime = Mathf.Clamp(currentAttackTime - Time.deltaTime,0,10);
			if(currentAttackTime == 0)
			{
				SetState(CombatAlliedState.Cover);
			}else{
				currentShootTime = Mathf.Clamp(currentShootTime - Time.deltaTime,0,2);
				if(currentShootTime == 0)
				{
					SetCombatMode(Controller.CombatMode.StandShooting);
					
					currentShootTime = 2;
				}
			}
			// While in shooting mode, the weapon effect is switched off once the shooting clip
			// stops or finishes.
			if(controller.controllerCombatMode == Controller.CombatMode.StandShooting)
			{
				float t  = modelObject.animation[entity.cAnimationSet.GetCoverShooting(entityWeaponType)].normalizedTime;
				if(!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverShooting(entityWeaponType)) || t >= 1)
				{
					WeaponEffect(false);
				}
			}
		}
		
		private void Start_Attack()
		{
			// The Attack phase lasts 3 to 5 s. If the manager lists any enemies, the character
			// turns to face one of them, picked at random.
			currentAttackTime = Random.Range(3,6);
			SetCombatMode(Controller.CombatMode.CoverIdle);
			if(combatManager.enemyList.Count>0)
			{
				int r = Random.Range(0,combatManager.enemyList.Count);
				this.transform.LookAt(combatManager.enemyList[r].transform.position);
			}
		}
		
		private void TakingDamage(string damageType)
		{
			
		}
		
		/// <summary>
		/// Restores Normal movement and sets isCombatEnd, which halts Update until GoToAlliedPoint
		/// starts a new approach.
		/// </summary>
		public void CombatEnd()
		{
			GetComponent<Controller>().MovementMode = Controller.Mode.Normal;
			WeaponEffect(false);
			isCombatEnd = true;
		}
        
        #region WEAPON_ANIM

        /// <summary>
        /// Stores the mode on the Controller (Update_Attack reads it back) and crossfades the clip
        /// for the entity's weapon type, usually queuing an idle clip to follow. Cover-dependent
        /// modes fall back to UpDown variants when there is no hiding point; CoverEnter then plays
        /// nothing.
        /// </summary>
        public void SetCombatMode(Controller.CombatMode combatMode)
		{
			controller.controllerCombatMode = combatMode;
			switch(combatMode)
			{
				case Controller.CombatMode.CoverEnter:
					if(currentHidingPoint!=null)
					{
						switch(currentHidingPoint.coverEnterType)
						{
						case CoverEnterType.CoverRolling:
							modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverEnterRolling(entityWeaponType));
							break;
						case CoverEnterType.CoverEnter:
 							modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverEnter(entityWeaponType));
							break;
						case CoverEnterType.CoverEnterKneeSlide:
							modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverEnterKneeSlide(entityWeaponType));
							break;
						case CoverEnterType.None:
							modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdle(entityWeaponType));
							break;
						}
					}
				break;
				case Controller.CombatMode.InitIdle:
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdle(entityWeaponType), 0.1f);
					break;
				case Controller.CombatMode.CoverIdle:
					if(currentHidingPoint!=null)
					{
						switch(currentHidingPoint.coverHidingType)
						{
						case CoverHidingType.UpDown:
							modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdleToStandUpDown(entityWeaponType), 0.1f);
							break;
						case CoverHidingType.RightLeft:
							modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdleToStandRightLeft(entityWeaponType), 0.1f);
							break;
						case CoverHidingType.LeftRight:
							modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdleToStandLeftRight(entityWeaponType), 0.1f);
							break;
						}
					}
					else{
						modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdleToStandUpDown(entityWeaponType), 0.1f);
					}
							modelObject.animation.PlayQueued(entity.cAnimationSet.GetStandIdle(entityWeaponType));
					break;
				case Controller.CombatMode.StandToReload:
					if(currentHidingPoint!=null)
					{
						switch(currentHidingPoint.coverHidingType)
						{
						case CoverHidingType.UpDown:
							modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverReloadUpDown(entityWeaponType), 0.1f);
							break;
						case CoverHidingType.RightLeft:
							modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverReloadRightLeft(entityWeaponType), 0.1f);
							break;
						case CoverHidingType.LeftRight:
							modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverReloadLeftRight(entityWeaponType), 0.1f);
							break;
						}
					}
					else
					{
						modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverReloadUpDown(entityWeaponType), 0.1f);
					}
					modelObject.animation.PlayQueued(entity.cAnimationSet.GetCoverIdle(entityWeaponType));
					break;
				case Controller.CombatMode.StandShooting:
					if(!isCombatEnd)
					{
						// Only the Staff weapon type starts AutoFire here; other weapons only play
						// the shooting clip.
						if(entityWeaponType == Entity.WeaponType.Staff){
				currentWeapon.GetComponent<AutoFire>().OnStartFire(1,20,false,1,false);}
					
							modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverShooting(entityWeaponType), 0.1f);
							// WrapMode.Once stops the clip at its end, which is the condition
							// Update_Attack checks before switching the weapon effect off.
							modelObject.animation[entity.cAnimationSet.GetCoverShooting(entityWeaponType)].wrapMode = WrapMode.Once;
							modelObject.animation.PlayQueued(entity.cAnimationSet.GetStandIdle(entityWeaponType));
					}
					break;
				case Controller.CombatMode.StandHurt:
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverHurt(entityWeaponType), 0.1f);
					modelObject.animation.PlayQueued(entity.cAnimationSet.GetStandIdle(entityWeaponType));
					break;
				case Controller.CombatMode.Death:
					modelObject.animation.CrossFade(entity.cAnimationSet.GetImpact(entityWeaponType), 0.1f);
					break;
					case Controller.CombatMode.SignalAttack:
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverSignalAttack(entityWeaponType), 0.1f);
					modelObject.animation.PlayQueued(entity.cAnimationSet.GetCoverIdle(entityWeaponType));
					break;
					case Controller.CombatMode.SignalGo:
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverSignalGo(entityWeaponType), 0.1f);
					modelObject.animation.PlayQueued(entity.cAnimationSet.GetCoverIdle(entityWeaponType));
					break;
			}
		}
		#endregion
	}
