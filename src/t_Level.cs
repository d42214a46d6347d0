/*
 * Holds one level row as public serializable fields, and a container whose Dict maps string keys
 * to rows and starts empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_Level{
	public string key;
	public string chapterUpgradeNeed;
	/// <summary>
	/// The five quality exp values are separate string fields, so a quality number cannot index
	/// them directly and each must be parsed from text.
	/// </summary>
	public string quality1Exp;
	public string quality2Exp;
	public string quality3Exp;
	public string quality4Exp;
	public string quality5Exp;
	public float createActorFrequency;
	/// <summary>
	/// All RandomValue fields are strings, so any numbers in them must be parsed before use.
	/// </summary>
	public string RandomValue_TravelSystem_RiverShoal;
	public string RandomValue_TravelSystem_Forest;
	public string RandomValue_TravelSystem_Mountain;
	public string RandomValue_TravelGetCard_RiverShoal;
	public string RandomValue_TravelGetCard_Forest;
	public string RandomValue_TravelGetCard_Mountain;
	public string RandomValue_TravelGetMiamond_RiverShoal;
	public string RandomValue_TravelGetMiamond_Forest;
	public string RandomValue_TravelGetMiamond_Mountain;
	public string RandomValue_CardPool;
	public float valueBase_Marketing;
}
[System.Serializable]
public class t_Level_Container{	
	public Dictionary<string,t_Level> Dict = new Dictionary<string, t_Level>() ;
}
