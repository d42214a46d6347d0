/*
 * Holds one marketing row as public serializable fields, and a container whose Dict maps string
 * keys to rows and starts empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_Marketing{
	public string key;
	public string soleID;
	public string type;
	public string name;
	public string describe;
	public string iconName;
	public float value;
	public float actionTime;
	/// <summary>
	/// The currency kind is text, while its amount is a float.
	/// </summary>
	public string currencyType;
	public float currencyNumber;
}
[System.Serializable]
public class t_Marketing_Container{	
	public Dictionary<string,t_Marketing> Dict = new Dictionary<string, t_Marketing>() ;
}
