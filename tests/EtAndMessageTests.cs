extern alias AssemblyCSharp;
extern alias DOTweenPart;

using System.Collections.Generic;
using AssemblyCSharp::Doozy.Engine;
using AssemblyCSharp::ET;
using AssemblyCSharp::SolriDor;
using DOTweenPart::DG.Tweening;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using Xunit;
using DOTweenExt = AssemblyCSharp::DOTweenExt;
using DoozyEventManager = AssemblyCSharp::DoozyEventManager;
using Message = AssemblyCSharp::Doozy.Engine.Message;

namespace Tests
{
    /// <summary>The game's waits on ET's tasks and its Doozy game events, on the program's own stand-ins.</summary>
    public class EtAndMessageTests : NativeTest
    {
        [Fact]
        public void GameTimer_wait_completes_with_true_once_its_seconds_have_passed()
        {
            GameTimer timer = new GameObject("timer").AddComponent<GameTimer>();

            ETTask<bool> wait = timer.WaitSecondsAsync(0.5f, null);
            Engine.RunFrames(20);
            bool early = wait.IsCompleted;
            Engine.RunFrames(20);

            Assert.Equal((false, true, true), (early, wait.IsCompleted, wait.GetResult()));
        }

        [Fact]
        public void Cancelling_its_token_ends_a_GameTimer_wait_at_once_with_false()
        {
            GameTimer timer = new GameObject("timer").AddComponent<GameTimer>();
            var token = new ETCancellationToken();

            ETTask<bool> wait = timer.WaitSecondsAsync(5f, token);
            Engine.RunFrames(1);
            token.Cancel();

            Assert.Equal((true, false, true), (wait.IsCompleted, wait.GetResult(), token.IsCancel()));
        }

        [Fact]
        public void A_sent_game_event_runs_the_event_managers_action_of_its_name_while_it_is_enabled()
        {
            var go = new GameObject("events");
            go.SetActive(false);
            DoozyEventManager manager = go.AddComponent<DoozyEventManager>();
            int opened = 0;
            var open = new UnityEvent();
            open.AddListener(() => opened++);
            manager.eventDic = new Dictionary<string, UnityEvent> { ["Open"] = open, ["Quit"] = new UnityEvent() };
            go.SetActive(true);

            Message.Send(Event("Open"));
            Message.Send(Event("Close"));
            go.SetActive(false);
            Message.Send(Event("Open"));

            Assert.Equal(1, opened);
        }

        [Fact]
        public void Waiting_for_a_tween_ends_once_when_it_completes_and_is_then_killed()
        {
            Transform mover = new GameObject("mover").transform;

            ETTask wait = DOTweenExt.WaitForCompletionAsync(mover.DOMove(Vector3.one, 0.1f));
            Engine.RunFrames(10);

            Assert.True(wait.IsCompleted);
            Assert.Empty(Engine.Exceptions);
        }

        private static GameEventMessage Event(string name) => new GameEventMessage(NativeRuntime.NewObject<GameEventMessage>()) { EventName = name };
    }
}
