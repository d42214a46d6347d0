/*
 * Holds one equipment row as public serializable fields, and a container whose Dict maps string
 * keys to rows and starts empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_CultivateEquipment{
	public string key;
	public string id;
	public int index;
	public string dialogToDeviceType;
	public string modelName;
	public string iconName;
	public string name;
	public int maxLevel;
	public string describe;
	public string upgradeModel;
	/// <summary>
	/// upgradeCondition, priceValue and improveValue are text here, while the decoration row stores
	/// its matching fields as int.
	/// </summary>
	public string upgradeCondition;
	public string priceValue;
	public string improveValue;
}
[System.Serializable]
public class t_CultivateEquipment_Container{	
	public Dictionary<string,t_CultivateEquipment> Dict = new Dictionary<string, t_CultivateEquipment>() ;
}
