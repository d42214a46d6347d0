/*
 * Holds one gift row as public serializable fields, and a container whose Dict maps string keys to
 * such rows and starts empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_ActorGift{
	public string key;
	public string soleID;
	public int maxNumber;
	public float addExp;
	public int initNumber;
	public string name;
	public string iconName;
	public string describe;
}
[System.Serializable]
public class t_ActorGift_Container{	
	public Dictionary<string,t_ActorGift> Dict = new Dictionary<string, t_ActorGift>() ;
}
