/*
 * Runs three example coroutines one after another, each started through StartCoroutineAsync and
 * tracked by a Task, then logs the last task's state. Each example logs timestamps between
 * Thread.Sleep calls to show when it blocks.
 */
using UnityEngine;
using CielaSpike;
using System.Collections;
using System;
using System.Threading;
using UnityEngine.UI;

public class ExampleScript : MonoBehaviour
{
	void Start ()
	{
		StartCoroutine (StartExamples());
	}
	
    // Update is called once per frame
    void Update ()
	{
		
	}

	IEnumerator StartExamples() {
		this.StartCoroutineAsync (Blocking (), out Task task);
		// Waiting on the task's Wait coroutine makes each example start only after the previous
		// one finishes.
		yield return StartCoroutine (task.Wait ());
		this.StartCoroutineAsync (Cancellation (), out task);
		yield return StartCoroutine (task.Wait ());
		this.StartCoroutineAsync (ErrorHandling (), out task);
		yield return StartCoroutine (task.Wait ());
		// By now task refers to the ErrorHandling run, so this logs that task's final state.
		LogState (task);
	}

	IEnumerator Blocking(){
		LogAsync (@"Blokcing Example Start");
		LogAsync ("t=0");
		Thread.Sleep (1000);
		LogAsync ("t=1");
		// Code after this yield runs on Unity's main thread, so the next sleep blocks it.
		yield return Ninja.JumpToUnity;
		Thread.Sleep (1000);
		LogAsync ("t=2");
	}

	IEnumerator Cancellation(){
		LogAsync (@"Cancellation Example Start");
		LogAsync ("t=0");
		Thread.Sleep (500);
		yield return null;
		LogAsync ("t=0.5");
		Thread.Sleep (2000);
		LogAsync ("t=2.5");
	}

	IEnumerator ErrorHandling(){
		LogAsync (@"ErrorHandling Example Start");
		LogAsync ("t=0");
		Thread.Sleep (500);
		yield return null;
		LogAsync ("t=0.5");
		// The exception ends this coroutine before any further logging.
		throw new InvalidOperationException ("ErrorHandling Example Error");
	}

	void LogAsync (string msg)
	{
		Debug.Log ("[Async] " + msg);
	}

	void LogState (Task task)
	{
		Debug.Log ("[State] " + task.State);
	}

	void LogSync (string msg)
	{
		Debug.Log ("[Sync] " + msg);
	}

	void LogExample (string msg)
	{
		Debug.Log ("[Example] " + msg);
	}
}
