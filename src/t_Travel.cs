/*
 * Holds one travel row as public serializable fields, and a container whose Dict maps string keys
 * to rows and starts empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_Travel{
	public string key;
	public string soleID;
	public int index;
	public string type;
	public string name;
	public string describe;
	public string icon;
	public float Removecd_TravelSystem;
	public float time;
}
[System.Serializable]
public class t_Travel_Container{	
	public Dictionary<string,t_Travel> Dict = new Dictionary<string, t_Travel>() ;
}
