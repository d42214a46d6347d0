/*
 * Holds one actor row as public serializable fields, and a container whose Dict maps string keys
 * to such rows, empty at construction.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_Actor{
	public string key;
	public string soleID;
	public int maxLevel;
	public bool defaultUnlock;
	/// <summary>
	/// unlockCondition and unlockNeed are strings, so any numeric meaning must be parsed from text.
	/// </summary>
	public string unlockCondition;
	public float coinOutputBase;
	public float coinOutputOffset;
	public float expOutputBase;
	public float expOutputOffset;
	public float upgradeNeedBase;
	public float upgradeNeedOffset;
	public string unlockNeed;
	public string iconName;
	public string modelName;
	public string paramLanguageKey;
	public string name;
	public string describe;
	public int RandomValue_TravelSystem;
	public int unlockCondition_ChapterLevel;
	public float improve_Coin;
	public float improve_Exp;
	/// <summary>
	/// Quality is held as a string, not as an enum value.
	/// </summary>
	public string enumActorQuality;
}
[System.Serializable]
public class t_Actor_Container{	
	public Dictionary<string,t_Actor> Dict = new Dictionary<string, t_Actor>() ;
}
