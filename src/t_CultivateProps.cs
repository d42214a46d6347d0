/*
 * Holds one prop row as public serializable fields, and a container whose Dict maps string keys to
 * rows and starts empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_CultivateProps{
	public string key;
	public string id;
	public int index;
	public string modelName;
	public string iconName;
	public string name;
	public int maxLevel;
	/// <summary>
	/// Unlike the decoration row, this row has no price or improve field.
	/// </summary>
	public float unlockBase;
	public float upgradeNeedBase;
	public float upgradeNeedUp;
	public string describe;
	public int upgradeCondition;
}
[System.Serializable]
public class t_CultivateProps_Container{	
	public Dictionary<string,t_CultivateProps> Dict = new Dictionary<string, t_CultivateProps>() ;
}
