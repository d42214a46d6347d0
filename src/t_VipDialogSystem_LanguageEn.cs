/*
 * Holds one row of English dialog text with one string per actor, plus a container whose Dict maps
 * string keys to rows and starts empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_VipDialogSystem_LanguageEn{
	public string key;
	/// <summary>
	/// There are exactly twenty-four actor fields, matching the Chinese row, so an actor number
	/// must be turned into a field name, and no field exists above 24.
	/// </summary>
	public string actor_1;
	public string actor_2;
	public string actor_3;
	public string actor_4;
	public string actor_5;
	public string actor_6;
	public string actor_7;
	public string actor_8;
	public string actor_9;
	public string actor_10;
	public string actor_11;
	public string actor_12;
	public string actor_13;
	public string actor_14;
	public string actor_15;
	public string actor_16;
	public string actor_17;
	public string actor_18;
	public string actor_19;
	public string actor_20;
	public string actor_21;
	public string actor_22;
	public string actor_23;
	public string actor_24;
}
[System.Serializable]
public class t_VipDialogSystem_LanguageEn_Container{	
	public Dictionary<string,t_VipDialogSystem_LanguageEn> Dict = new Dictionary<string, t_VipDialogSystem_LanguageEn>() ;
}
