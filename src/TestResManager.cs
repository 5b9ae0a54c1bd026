using UnityEngine;
using Pangu.Res;

public class TestResManager : MonoBehaviour 
{

	// Use this for initialization
	void Start () 
	{
		// Set before LoadAsset so the load uses the ZH variant.
		ResManager.Instance.variant = "ZH";
		var asset = ResManager.Instance.LoadAsset<TextAsset>("CNC/Lua/platform.lua.bytes");
		Debug.Log("asset is:" + asset);
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}
}
