/*
 * Routes Doozy game event messages to Unity events, looked up by event name in an inspector-filled
 * dictionary. The message listener is attached on enable and detached on disable.
 */
using System.Collections.Generic;
using Doozy.Engine;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Events;

public class DoozyEventManager : SerializedMonoBehaviour
{
    public Dictionary<string, UnityEvent> eventDic;
    public List<string> eventsForTest;

    void OnEnable() {
        RegisterListener();
    }

    void OnDisable() {
        UnregisterListener();
    }

    private void RegisterListener() {
        foreach (var eventName in eventDic.Keys) {
            Message.AddListener<GameEventMessage>(OnMessage);
            break;
        }
    }

    private void UnregisterListener() {
        foreach (var eventName in eventDic.Keys) {
            Message.RemoveListener<GameEventMessage>(OnMessage);
        }
    }

    private void OnMessage(GameEventMessage message)
    {
        UnityEvent unityEvent;
        // Messages whose event name has no entry in eventDic are ignored.
        if (eventDic.TryGetValue(message.EventName, out unityEvent))
            unityEvent.Invoke();
    }

    public void TestEvent() {
        // Throws KeyNotFoundException when eventDic has no "1" key.
        eventDic["1"].Invoke();
    }
}
