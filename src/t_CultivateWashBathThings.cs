/*
 * Holds one wash and bath item row as public serializable fields, and a container whose Dict maps
 * string keys to rows and starts empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_CultivateWashBathThings{
	public string key;
	public string id;
	public int index;
	public bool defaultUnlock;
	public string modelName;
	public string iconName;
	public string name;
	public int maxNumber;
	public float buyNeedBase;
	public string describe;
	public string animationType;
	/// <summary>
	/// outputExpBase is text and must be parsed, while addExpInActor is already a float.
	/// </summary>
	public string outputExpBase;
	public int upgradeCondition;
	public int price;
	public int initNumber;
	public float addExpInActor;
}
[System.Serializable]
public class t_CultivateWashBathThings_Container{	
	public Dictionary<string,t_CultivateWashBathThings> Dict = new Dictionary<string, t_CultivateWashBathThings>() ;
}
