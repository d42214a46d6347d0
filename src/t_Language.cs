/*
 * Holds one localized text row with Chinese and English strings, plus a container mapping string
 * keys to rows.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_Language{
	public string key;
	public string Chinese;
	public string English;
}
[System.Serializable]
public class t_Language_Container{	
	public Dictionary<string,t_Language> Dict = new Dictionary<string, t_Language>() ;
}
