/*
 * Holds one row of assorted tuning values as public serializable fields, and a container whose
 * Dict maps string keys to rows, empty at first.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_OtherValue{
	public string key;
	public float rootBaseValue;
	public float maxValue_OffelineEarnings;
	public float minValue_OffelineEarnings;
	public float timeValue_UseBaths;
	public float timeValue_UseRestroom;
	public float intervalTime_CreateActor;
	public int Offline_Benifit;
	public int MaxLevel_ChapterLevel;
	public float RedoubleOutput_Offline;
	public float RedoubleOutput_MaxTime;
	public float RedoubleOutput_EveryTime;
	/// <summary>
	/// The sponsor settings and the initial coin and diamond grants are strings, so their numbers
	/// must be parsed first.
	/// </summary>
	public string randomValue_Sponsor;
	public float SponsorCDTime;
	public string sponsor_weight;
	public string sponsor_diamond;
	public string initGetCoin;
	public string initGetDiamond;
	public float TurntableReward_WatchNumber;
	/// <summary>
	/// Both card draw costs are ints, while most other values here are floats.
	/// </summary>
	public int drawACard_One_Need;
	public int drawACard_More_Need;
}
[System.Serializable]
public class t_OtherValue_Container{	
	public Dictionary<string,t_OtherValue> Dict = new Dictionary<string, t_OtherValue>() ;
}
