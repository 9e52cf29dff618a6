/*
 * Singleton with an empty Update method; it holds no state.
 */
using UnityEngine;
using SolriDor.GameFrameworks;

public class TestNpcManager : GTSingleton<TestNpcManager>
{
	private void Update()
	{
	}
}
