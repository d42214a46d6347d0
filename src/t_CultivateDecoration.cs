/*
 * Holds one decoration row as public serializable fields, and a container whose Dict maps string
 * keys to rows and starts empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_CultivateDecoration{
	public string key;
	/// <summary>
	/// Uses id rather than the soleID field that several sibling row classes carry.
	/// </summary>
	public string id;
	public int index;
	public string DecorationInRoomType;
	public string modelName;
	public string iconName;
	public string name;
	public int maxLevel;
	public float upgradeNeedBase;
	public float upgradeNeedUp;
	public string describe;
	public int upgradeCondition;
	public int price;
	public int improve;
}
[System.Serializable]
public class t_CultivateDecoration_Container{	
	public Dictionary<string,t_CultivateDecoration> Dict = new Dictionary<string, t_CultivateDecoration>() ;
}
