/*
 * Records a pool, then deactivates its game object and adds itself; set the pool first.
 */
using UnityEngine;

public class EchoComponent : MonoBehaviour
{
	EchoPoolList echoObjectPool;
	
	public void EchoPoolInit(EchoPoolList pool)
	{
		echoObjectPool = pool;
	}
	
	public void EchoPoolObjectInit()
	{
		gameObject.active = false;
		echoObjectPool.Add(this);
	}
}
