/*
 * Builds an in-memory list of sound entries from one XML resource. LoadSoundCache reads the text
 * asset and walks the soundsdata root category by category. For each sound element it creates a
 * SoundsData instance holding its category, name and path and, for player and ally sounds, the
 * character it belongs to. Every entry is added to the public dataSoundList. The method returns
 * false only when the resource can't be loaded; other failures surface as exceptions.
 */
using System.Collections.Generic;
using System.Xml;

using UnityEngine;

public class DataSoundManager : Singleton<DataSoundManager>
{
	
	/// <summary>
	/// Resources path without an extension: the XML text asset must sit at this path under a
	/// Resources folder.
	/// </summary>
	private string basePath = "SoundsData/SoundsDataXML";
	public List<SoundsData> dataSoundList=new List<SoundsData>();

	
	/// <summary>
	/// Malformed XML, or a sound element lacking a name or path attribute, throws instead of
	/// returning false. Entries are appended without clearing dataSoundList, so a second call lists
	/// every sound twice.
	/// </summary>
	public bool LoadSoundCache() {
		
		TextAsset textAsset1 = (TextAsset)Resources.Load(basePath);
		if(textAsset1 == null)
		{
			Debug.LogError("Could not load sounds data " + basePath);
			return false;
		}
		
		XmlDocument xmlDoc = new XmlDocument();
		// With no resolver, LoadXml does not fetch external DTDs or entities referenced in the
		// text.
		xmlDoc.XmlResolver = null;
		xmlDoc.LoadXml(textAsset1.text);
		
		// Selected from the document node, this matches only a root element named soundsdata. With
		// any other root, no entries are added and the method still returns true.
		XmlNodeList nodesData = xmlDoc.SelectNodes("soundsdata");
		foreach(XmlNode dataTmp in nodesData)
		{
			//CombatSounds
			if (dataTmp.SelectNodes("combatplayer").Count > 0)
			{	
				// Under combatplayer only the zenlebex, carter, oneill and tealc child names are
				// read; any other character is skipped.
				XmlNodeList players = dataTmp.SelectNodes("combatplayer");
				// Within each combatplayer element the four characters are read in a fixed order:
				// all zenlebex sounds first, then carter, oneill and tealc, whatever their order
				// in the file.
				foreach(XmlNode player in players)
				{
					//Zenlebex
					if (player.SelectNodes("zenlebex").Count > 0)
					{
						// Only sound elements that are direct children of the character element
						// are read. For example, a zenlebex element holding one sound with name a
						// and path b yields one entry with soundID "a", soundPath "b", category
						// CombatPlayer and character Zenlebex.
						XmlNodeList zenlebex = player.SelectNodes("zenlebex/sound");
						foreach(XmlNode dan in zenlebex)
						{
							// Each sound gets its own ScriptableObject instance created at run
							// time, not a loaded asset.
							SoundsData dataSoundDanial = ScriptableObject.CreateInstance<SoundsData>();
							dataSoundDanial.gameSoundType=SoundsData.GameSoundType.CombatPlayer;
							dataSoundDanial.soundID=dan.Attributes["name"].InnerText;
							dataSoundDanial.soundPath=dan.Attributes["path"].InnerText;
							dataSoundDanial.characterSoundType=SoundsData.CharacterSoundType.Zenlebex;
							dataSoundList.Add(dataSoundDanial);
							
						}			
					}
					
					//Carter
					if (player.SelectNodes("carter").Count > 0)
					{
						XmlNodeList carter = player.SelectNodes("carter/sound");
						foreach(XmlNode car in carter)
						{
							SoundsData dataSoundCarter = ScriptableObject.CreateInstance<SoundsData>();
							dataSoundCarter.gameSoundType=SoundsData.GameSoundType.CombatPlayer;
							dataSoundCarter.soundID=car.Attributes["name"].InnerText;
							dataSoundCarter.soundPath=car.Attributes["path"].InnerText;
							dataSoundCarter.characterSoundType=SoundsData.CharacterSoundType.Carter;
							dataSoundList.Add(dataSoundCarter);
							
						}			
					}
					
					//ONeill
					if (player.SelectNodes("oneill").Count > 0)
					{
						XmlNodeList oneill = player.SelectNodes("oneill/sound");
						foreach(XmlNode one in oneill)
						{
							SoundsData dataSoundONeill = ScriptableObject.CreateInstance<SoundsData>();
							dataSoundONeill.gameSoundType=SoundsData.GameSoundType.CombatPlayer;
							dataSoundONeill.soundID=one.Attributes["name"].InnerText;
							dataSoundONeill.soundPath=one.Attributes["path"].InnerText;
							dataSoundONeill.characterSoundType=SoundsData.CharacterSoundType.Oneill;
							dataSoundList.Add(dataSoundONeill);
							
						}			
					}
					
					//Tealc
					if (player.SelectNodes("tealc").Count > 0)
					{
						XmlNodeList tealc = player.SelectNodes("tealc/sound");
						foreach(XmlNode tea in tealc)
						{
							SoundsData dataSoundTealc = ScriptableObject.CreateInstance<SoundsData>();
							dataSoundTealc.gameSoundType=SoundsData.GameSoundType.CombatPlayer;
							dataSoundTealc.soundID=tea.Attributes["name"].InnerText;
							dataSoundTealc.soundPath=tea.Attributes["path"].InnerText;
							dataSoundTealc.characterSoundType=SoundsData.CharacterSoundType.Tealc;
							dataSoundList.Add(dataSoundTealc);
							
						}			
					}
					
				}
			}
			
			//AllySounds
			if (dataTmp.SelectNodes("combatallied").Count > 0)
			{	
				// Ally sounds mirror the player block character by character and differ only in
				// the CombatAllied category, so the same character and sound name can appear under
				// both.
				XmlNodeList allied = dataTmp.SelectNodes("combatallied");
				foreach(XmlNode ally in allied)
				{
					//Zenlebex
					if (ally.SelectNodes("zenlebex").Count > 0)
					{
						XmlNodeList zenlebex = ally.SelectNodes("zenlebex/sound");
						foreach(XmlNode dan in zenlebex)
						{
							SoundsData dataSoundDanial = ScriptableObject.CreateInstance<SoundsData>();
							dataSoundDanial.gameSoundType=SoundsData.GameSoundType.CombatAllied;
							dataSoundDanial.soundID=dan.Attributes["name"].InnerText;
							dataSoundDanial.soundPath=dan.Attributes["path"].InnerText;
							dataSoundDanial.characterSoundType=SoundsData.CharacterSoundType.Zenlebex;
							dataSoundList.Add(dataSoundDanial);
						}			
					}
					
					//Carter
					if (ally.SelectNodes("carter").Count > 0)
					{
						XmlNodeList carter = ally.SelectNodes("carter/sound");
						foreach(XmlNode car in carter)
						{
							SoundsData dataSoundCarter = ScriptableObject.CreateInstance<SoundsData>();
							dataSoundCarter.gameSoundType=SoundsData.GameSoundType.CombatAllied;
							dataSoundCarter.soundID=car.Attributes["name"].InnerText;
							dataSoundCarter.soundPath=car.Attributes["path"].InnerText;
							dataSoundCarter.characterSoundType=SoundsData.CharacterSoundType.Carter;
							dataSoundList.Add(dataSoundCarter);
							
						}			
					}
					
					//ONeill
					if (ally.SelectNodes("oneill").Count > 0)
					{
						XmlNodeList oneill = ally.SelectNodes("oneill/sound");
						foreach(XmlNode one in oneill)
						{
							SoundsData dataSoundONeill = ScriptableObject.CreateInstance<SoundsData>();
							dataSoundONeill.gameSoundType=SoundsData.GameSoundType.CombatAllied;
							dataSoundONeill.soundID=one.Attributes["name"].InnerText;
							dataSoundONeill.soundPath=one.Attributes["path"].InnerText;
							dataSoundONeill.characterSoundType=SoundsData.CharacterSoundType.Oneill;
							dataSoundList.Add(dataSoundONeill);
							
						}			
					}
					
					//Tealc
					if (ally.SelectNodes("tealc").Count > 0)
					{
						XmlNodeList tealc = ally.SelectNodes("tealc/sound");
						foreach(XmlNode tea in tealc)
						{
							SoundsData dataSoundTealc = ScriptableObject.CreateInstance<SoundsData>();
							dataSoundTealc.gameSoundType=SoundsData.GameSoundType.CombatAllied;
							dataSoundTealc.soundID=tea.Attributes["name"].InnerText;
							dataSoundTealc.soundPath=tea.Attributes["path"].InnerText;
							dataSoundTealc.characterSoundType=SoundsData.CharacterSoundType.Tealc;
							dataSoundList.Add(dataSoundTealc);
							
						}			
					}
					
				}
			}
			
			//EnemySounds
			if (dataTmp.SelectNodes("combatenemy").Count > 0)
			{	
				// Enemy, combat effect, effect and GUI sounds are flat lists: each sound sits
				// directly under its category element, and no characterSoundType is set.
				XmlNodeList enemies = dataTmp.SelectNodes("combatenemy/sound");
				foreach(XmlNode enemy in enemies)
				{
					SoundsData dataSoundEnemy = ScriptableObject.CreateInstance<SoundsData>();
					dataSoundEnemy.gameSoundType=SoundsData.GameSoundType.CombatEnemy;
					dataSoundEnemy.soundID=enemy.Attributes["name"].InnerText;
					dataSoundEnemy.soundPath=enemy.Attributes["path"].InnerText;
					dataSoundList.Add(dataSoundEnemy);
				}
			}
			
			//EffectSounds
			if (dataTmp.SelectNodes("combateffects").Count > 0)
			{	
				// The combateffects element maps to CombatEffect and the separate effects element
				// below maps to Effect, so the two stay apart by category.
				XmlNodeList effectCombats = dataTmp.SelectNodes("combateffects/sound");
				foreach(XmlNode effect in effectCombats)
				{
					SoundsData dataSoundEffect = ScriptableObject.CreateInstance<SoundsData>();
					dataSoundEffect.gameSoundType=SoundsData.GameSoundType.CombatEffect;
					dataSoundEffect.soundID=effect.Attributes["name"].InnerText;
					dataSoundEffect.soundPath=effect.Attributes["path"].InnerText;
					dataSoundList.Add(dataSoundEffect);
				}
			}
			
			//Effects
			if (dataTmp.SelectNodes("effects").Count > 0)
			{	
				XmlNodeList effects = dataTmp.SelectNodes("effects/sound");
				foreach(XmlNode effect in effects)
				{
					SoundsData dataSoundEffect = ScriptableObject.CreateInstance<SoundsData>();
					dataSoundEffect.gameSoundType=SoundsData.GameSoundType.Effect;
					dataSoundEffect.soundID=effect.Attributes["name"].InnerText;
					dataSoundEffect.soundPath=effect.Attributes["path"].InnerText;
					dataSoundList.Add(dataSoundEffect);
				}
			}
			
			//Gui
			if (dataTmp.SelectNodes("gui").Count > 0)
			{	
				// GUI sounds are the last category added for each soundsdata element, so they come
				// after all other entries from that element.
				XmlNodeList guis = dataTmp.SelectNodes("gui/sound");
				foreach(XmlNode gui in guis)
				{
					SoundsData dataSoundGui = ScriptableObject.CreateInstance<SoundsData>();
					dataSoundGui.gameSoundType=SoundsData.GameSoundType.Gui;
					dataSoundGui.soundID=gui.Attributes["name"].InnerText;
					dataSoundGui.soundPath=gui.Attributes["path"].InnerText;
					dataSoundList.Add(dataSoundGui);
				}
			}		
			
		}
		// True means the asset was read, even if it held no sounds.
		return true;
	}

}
