using System;
using System.Collections.Generic;

/// <summary>
/// Holds one turntable area row as public serializable fields, and a container whose Dict maps
/// string keys to rows and starts empty.
/// </summary>
[System.Serializable]
public class t_Turntable{
	public string key;
	public string soleID;
	public int areaIndex;
	public string areaType;
	public float accumulateValue;
	public float targetValue;
	public string languageKey;
	/// <summary>
	/// Apart from the key, every field is numeric except the type and language key.
	/// </summary>
	public float probabilityValue;
}
[System.Serializable]
public class t_Turntable_Container{	
	public Dictionary<string,t_Turntable> Dict = new Dictionary<string, t_Turntable>() ;
}
