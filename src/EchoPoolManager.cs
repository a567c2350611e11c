/*
 * On Awake, creates a fresh pool list and fills it with NumberOfPoolObjects prefab copies, each
 * activated, given the prefab's shared material, and handed the pool through its EchoComponent.
 */
using UnityEngine;

public class EchoPoolManager : MonoBehaviour 
{
	[HideInInspector]
	public EchoPoolList echoObjectPool;
	
	public GameObject GameObjectPrefab;

	public int NumberOfPoolObjects = 2;  // number of instances of object
	
	void Awake ()
	{
		echoObjectPool = new EchoPoolList();
		
		// Zero or negative leaves the pool empty.
		for(int i = 0; i < NumberOfPoolObjects; i++)
		{
			GameObject go = Instantiate(GameObjectPrefab) as GameObject;
			go.active = true;
			// Only direct children are activated, not deeper descendants.
			foreach(Transform trans in go.transform)
			{
				trans.gameObject.active = true;
			}
			go.GetComponent<Renderer>().sharedMaterial = GameObjectPrefab.GetComponent<Renderer>().sharedMaterial;
			EchoComponent gc = go.GetComponent<EchoComponent>();
			gc.EchoPoolInit(echoObjectPool);
			gc.EchoPoolObjectInit();
		}
	}
}
