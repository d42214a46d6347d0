/*
 * Holds one staff row as public serializable fields, and a container whose Dict maps string keys
 * to rows and starts empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_Staff{
	public string key;
	public string soleID;
	public string staffType;
	public string iconName;
	public string modelName;
	public string paramLanguageKey;
	public string name;
	public string decribe;
	public int maxLevel;
	/// <summary>
	/// These two values are strings, unlike the float base and offset pairs in t_Actor.
	/// </summary>
	public string improve_Value;
	public string upgradeNeed_Value;
	public bool defaultUnlock;
}
[System.Serializable]
public class t_Staff_Container{	
	public Dictionary<string,t_Staff> Dict = new Dictionary<string, t_Staff>() ;
}
