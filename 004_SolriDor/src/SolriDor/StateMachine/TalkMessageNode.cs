/*
 * Shows one line of story text from a node in a state-machine or story graph. Init rewrites the
 * text, resolves the speaker's name and face through WorldManager, and binds NpcData. OnPlay shows
 * the line at once, unless an FSM NPC cutscene is running. In that case it first requests a
 * formation sync and polls each frame until the actors arrive, then applies look-at and head text
 * or completes. Talk lines go to DialogModule and finish through OnDialogClosed. Other types run
 * HandleShowV2, which BindShowHandler can also wrap in a WhileNodeHandler. IsDelay, NpcData and
 * headMsgTimerID are shared between these callbacks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using XNode;

namespace SolriDor.StateMachine
{
	[Serializable]
	public partial class TalkMessageNode : NpcSelectionBaseNode
	{
		/// <summary>
		/// Picks the display path: Talk opens the dialog module, Head shows text above the NPC, and
		/// only Head lets face and duration be edited.
		/// </summary>
		[HideInInspector]
		public TalkMessageNode.ShowType showType;

		[HideInInspector]
		public int NpcID;

		[HideInInspector]
		public string NpcName;

		[HideInInspector]
		public int Index;

		[HideInInspector]
		public bool showName;

		[HideInInspector]
		public string showNpcName;

		[HideInInspector]
		public bool showImage;

		[HideInInspector]
		public string face;

		[HideInInspector]
		public string text;

		[HideInInspector]
		public string Tip;

		[HideInInspector]
		public float duration;

		/// <summary>
		/// A value of -1 means no head-text timer is pending; Init resets it, and each head-text
		/// display replaces it.
		/// </summary>
		[NonSerialized]
		public int headMsgTimerID;

		public static readonly float DEFAULT_MIN_SHOW_TIME;

		/// <summary>
		/// These editor predicates never allow setting the shown name or NPC name; face and
		/// duration are editable only in Head mode.
		/// </summary>
		private bool CanSetShowName()
		{
			return false;
		}

		private bool CanSetNpcName()
		{
			return false;
		}

		private bool CanSetFace()
		{
			return this.showType == TalkMessageNode.ShowType.Head;
		}

		private bool CanSetDuration()
		{
			return this.showType == TalkMessageNode.ShowType.Head;
		}

		public override void Init()
		{
			base.Init();
			// Raw newlines become spaces first, then "<br>" markers become real newlines, so only
			// explicit markers break lines: "a\nb<br>c" becomes "a b\nc".
			this.text = this.text.Replace('\n', ' ').Replace("<br>", "\n").Replace("{playerName}", "{playerName}");
			this.text = XStringUtility.HandleText(this.text).text;
			if (this.Tip != null)
			{
				this.Tip = this.Tip.ReplaceWithPlayerName();
			}
			// The name is resolved only when showNpcName is set. A negative id substitutes the
			// player name into NpcName; otherwise the NPC's shape name is used, and NpcName stays
			// unchanged if the NPC is missing.
			if (!string.IsNullOrEmpty(this.showNpcName))
			{
				if (this.NpcID < 0)
				{
					this.NpcName = this.NpcName.ReplaceWithPlayerName();
				}
				else
				{
					Npc npc = Singleton<WorldManager>.Instance.GetNpc(this.NpcID);
					if (npc != null)
					{
						this.NpcName = npc.shapeData.name;
					}
				}
			}
			// Binds NpcData for the current id and reprocesses the text before the timer id is
			// reset.
			this.OnNpcIDChanged();
			this.OnChangeText();
			this.headMsgTimerID = -1;
			// Head mode takes its face from the NPC's shape; a missing NPC only logs an error, and
			// Init carries on.
			if (this.showType == TalkMessageNode.ShowType.Head)
			{
				Npc npc2 = Singleton<WorldManager>.Instance.GetNpc(this.NpcID);
				if (npc2 != null)
				{
					this.face = npc2.shapeData.shapeName;
				}
				else
				{
					Debug.LogError($"Npc {this.NpcID}未找到!");
				}
			}
		}

		public override bool ShowMode()
		{
			return false;
		}

		/// <summary>
		/// Checks in priority order: image, then an empty face, then showType. For example,
		/// showImage returns the image label even for Head.
		/// </summary>
		private string TextLableName()
		{
			if (this.showImage)
			{
				return "文本/配图";
			}
			if (this.face == null || this.face == string.Empty)
			{
				return "文本/无头像";
			}
			switch (this.showType)
			{
			case TalkMessageNode.ShowType.Talk:
				return "文本/普通";
			case TalkMessageNode.ShowType.Monologue:
				return "文本/独白";
			case TalkMessageNode.ShowType.Monolog:
				return "文本/心声";
			case TalkMessageNode.ShowType.System:
				return "文本/内心";
			case TalkMessageNode.ShowType.Head:
				return "文本/角色头顶";
			}
			return string.Empty;
		}

		/// <summary>
		/// If HandleText throws, the message is logged and text keeps its previous value.
		/// </summary>
		public void OnChangeText()
		{
			try
			{
				this.text = XStringUtility.HandleText(this.text).text;
			}
			catch (Exception ex)
			{
				Debug.LogError(ex.Message);
			}
		}

		/// <summary>
		/// A non-negative id prefers the live NPC's name and falls back to the stored NpcName. A
		/// negative id, or an exception, falls through to the player's full name.
		/// </summary>
		private string GetNpcName()
		{
			if (this.showImage)
			{
				return string.Empty;
			}
			try
			{
				if (this.NpcID >= 0)
				{
					if (Singleton<WorldManager>.Instance != null)
					{
						Npc npc = Singleton<WorldManager>.Instance.GetNpc(this.NpcID);
						if (npc != null)
						{
							return npc.GetNpcName();
						}
					}
					return this.NpcName;
				}
			}
			catch (Exception ex)
			{
				Debug.LogError(ex.Message);
			}
			return PlayerTeamManager.Instance.PlayerDataInstance.FullName;
		}

		public void OnNpcIDChanged()
		{
			SRect srect;
			// For a non-negative id, the old NpcData's trigger event, keyed by this node's
			// instance id, is removed before looking up the new one. Finding the NPC returns
			// early. A negative id, no WorldManager, or an unknown NPC all fall through to the
			// graph's automatic trigger setup for its Block area.
			if (this.NpcID >= 0)
			{
				if (this.NpcData != null)
				{
					this.NpcData.RemoveTriggerEvent(base.GetInstanceID());
				}
				if (Singleton<WorldManager>.Instance != null)
				{
					this.NpcData = Singleton<WorldManager>.Instance.GetNpc(this.NpcID);
					if (this.NpcData != null)
					{
						return;
					}
				}
			}
			else
			{
				this.NpcData = null;
			}
			FSMNode fsmnode;
			if ((fsmnode = (base.graph as FSMNode)) != null)
			{
				srect = (base.graph as FSMNode).Block;
			}
			else
			{
				fsmnode = (base.graph as FSMNode);
				srect = SRect.zero;
			}
			// If the graph is not an FSMNode (a StoryGraph), fsmnode is null and no trigger is set.
			fsmnode?.AutoSetTriggerNPC(base.GetInstanceID(), srect);
		}

		/// <summary>
		/// The key is ignored; this always returns the processed text.
		/// </summary>
		public string GetString(string key)
		{
			return this.text;
		}

		private string GetShowTypeName()
		{
			switch (this.showType)
			{
			case TalkMessageNode.ShowType.Talk:
				return "交谈";
			case TalkMessageNode.ShowType.Monologue:
				return "独白";
			case TalkMessageNode.ShowType.Monolog:
				return "心声";
			case TalkMessageNode.ShowType.System:
				return "(UI面板)";
			case TalkMessageNode.ShowType.Head:
				return "角色头上";
			default:
				return string.Empty;
			}
		}

		public override void OnPlay()
		{
			base.OnPlay();
			// Non-Talk types drain HandleShowV2 inside one call, so its yields never wait a frame.
			// Talk sends the line to DialogModule, with OnDialogClosed as the close callback.
			Action onArrive = delegate()
			{
				if (this.showType != TalkMessageNode.ShowType.Talk)
				{
					IEnumerator enumerator = this.HandleShowV2();
					while (enumerator.MoveNext())
					{
					}
				}
				else
				{
					Singleton<DialogModule>.Instance.NpcMsg(new NpcDialogData
					{
						npcId = this.NpcID,
						content = this.text,
						callback = new Action(this.OnDialogClosed)
					});
				}
			};
			// The cutscene path needs an FSM NPC cutscene, no image, a non-System type and an
			// NpcID other than -1 or 0; otherwise onArrive runs at once.
			if (FSM.InFSMNpcCutScene && !this.showImage && this.showType != TalkMessageNode.ShowType.System && this.NpcID != -1 && this.NpcID != 0)
			{
				SRect graphArea = (base.graph as FSMNode).Block;
				// This hash code keys the sync request, the movement orders, the arrival check and
				// FinishSituationSync, so every call must use the same value.
				int stackHolder = this.GetHashCode();
				Singleton<FormationManagerUtility>.Instance.RequestSituationSync(stackHolder, 0f, 2, 3f, graphArea, null);
				Action action = delegate()
				{
					// When the cutscene has ended, tips are playing or no NPC is bound, IsDelay is
					// cleared. A per-frame check then finishes the sync and completes once IsDelay
					// is still false.
					if (!FSM.InFSMNpcCutScene || Singleton<TipsInterpreterManager>.Instance.IsPlaying || this.NpcData == null)
					{
						this.IsDelay = false;
						Singleton<MonoUpdate>.Instance.UpdateFrame(delegate()
						{
							if (!this.IsDelay)
							{
								Singleton<FormationManagerUtility>.Instance.FinishSituationSync(stackHolder);
								this.OnComplated();
								return true;
							}
							return false;
						});
						return;
					}
					bool result;
					// Only the found NPC whose Guid matches NpcData is updated. The flag passed to
					// UpdateNpcLookAt is true when the cutscene's look-at target differs from this
					// NPC, and false for NPCs that cannot move.
					if (this.NpcData.CanMove())
					{
						(base.graph as FSM).FindNpcById(this.NpcID, delegate(Npc npc)
						{
							if (npc != null && this.NpcData != null && npc.Guid == this.NpcData.Guid)
							{
								if (this.showType == TalkMessageNode.ShowType.Head)
								{
									(base.graph as FSM).CutSceneInfo.AddTmpTransFormInfo(graphArea, npc, 4);
								}
								npc.lookAtTgtId = (base.graph as FSM).CutSceneInfo.lookAtTgtId;
							}
						});
						result = ((base.graph as FSM).CutSceneInfo.lookAtTgtId != this.NpcID);
					}
					else
					{
						result = false;
					}
					Singleton<FSMManager>.Instance.UpdateNpcLookAt(graphArea, result);
				};
				// Movable player-species actors take a formation point at the area center. Other
				// movable actors that are Npc instances transport-move to the center, facing the
				// area direction; any other actor falls back to the formation point.
				if (this.NpcData != null && this.NpcData.CanMove())
				{
					if (this.NpcData.shapeData.species == Npc.ShapeData.Species.Player)
					{
						Singleton<FormationManagerUtility>.Instance.FormationPoint(stackHolder, graphArea.center, FormationPointHandler.PointType.Formation, 0f);
					}
					else
					{
						Npc npc = this.NpcData as Npc;
						if (npc != null)
						{
							Singleton<FormationManagerUtility>.Instance.SituationNpcSingle(stackHolder, npc, SituationNpcSingleHandler.NpcSingleType.TransportMoveToPoint, graphArea.center, graphArea.direction, 1f, 0f);
						}
						else
						{
							Singleton<FormationManagerUtility>.Instance.FormationPoint(stackHolder, graphArea.center, FormationPointHandler.PointType.Formation, 0f);
						}
					}
				}
				Singleton<MonoUpdate>.Instance.UpdateFrame(delegate()
				{
					// Returns false each frame until the formation arrives, then schedules the
					// look-at and display step and returns true.
					if (!Singleton<FormationManagerUtility>.Instance.IsSyncFormationArrived(stackHolder))
					{
						return false;
					}
					Singleton<MonoUpdate>.Instance.DelayCall(delegate()
					{
						action();
						if (this.showType == TalkMessageNode.ShowType.Head)
						{
							// When the actor is the speaker itself, the node completes at once;
							// otherwise the AI is created on demand so ShowHeadText has a target.
							if (this.ActorID == this.NpcID)
							{
								this.OnComplated();
								return;
							}
							if (this.NpcData != null)
							{
								if (this.NpcData.AI == null)
								{
									this.NpcData.CreateAI();
								}
								this.NpcData.AI.ShowHeadText(this.text);
								// A duration of zero or less clears IsDelay immediately instead of
								// waiting for the timer.
								if (this.duration <= 0f)
								{
									this.IsDelay = false;
								}
								// The previous timer id is saved before a fixed one-second
								// unscaled timer replaces it, and then removed, so only the newest
								// timer removes head text and clears IsDelay.
								MonoUpdate instance = Singleton<MonoUpdate>.Instance;
								int headMsgTimerID = this.headMsgTimerID;
								this.headMsgTimerID = instance.DelayCallUnscaled(1f, delegate()
								{
									if (this.NpcData != null && this.NpcData.AI != null)
									{
										this.NpcData.AI.RemoveHeadText();
									}
									this.IsDelay = false;
								});
								Singleton<MonoUpdate>.Instance.RemoveTimer(headMsgTimerID);
								return;
							}
							this.OnComplated();
							return;
						}
						else
						{
							// Non-Head types complete only when LastSceneSection is non-zero;
							// otherwise they just clear IsDelay.
							if (GameData.Instance.playerDynamicInfo.LastSceneSection.Value != 0)
							{
								this.OnComplated();
								return;
							}
							this.IsDelay = false;
							return;
						}
					});
					return true;
				});
				return;
			}
			onArrive();
		}

		public override void Skip()
		{
			// The player's path is cleared before the base skip; a missing player logs an error,
			// but the skip still happens.
			Player mainPlayer = Player.Instance;
			if (mainPlayer != null)
			{
				mainPlayer.ClearPath();
			}
			else
			{
				Debug.LogError("主角为空，无法StopMove");
			}
			base.Skip();
		}

		public TalkMessageNode()
		{
		}

		/// <summary>
		/// Starts the MonoUpdate counter with the duration and no callback, unlike
		/// CountDurationThenShow.
		/// </summary>
		private void CountDuration()
		{
			if (Singleton<MonoUpdate>.Instance != null)
			{
				Singleton<MonoUpdate>.Instance.Counter(this.duration);
			}
		}

		private void NotifyCutSceneEnd()
		{
			Singleton<WorldManager>.Instance.CameraManager.NotifyGameCutSceneEnd();
		}

		private void BindShowHandler()
		{
			// The hash code keys both the position proxy and the later FinishSituationSync.
			int hashCode = this.GetHashCode();
			(base.graph as FSMNode).AutoMatchPositionProxy(hashCode);
			// In a cutscene, this enters the situation zone and calls del_EnterBorn on an FSMNode
			// graph before completing.
			Action onDestoryCB = delegate()
			{
				if (FSM.InFSMNpcCutScene)
				{
					FSMNode fsmnode2;
					if ((fsmnode2 = (this.graph as FSMNode)) != null)
					{
						fsmnode2.EnterSituationZone();
					}
					FSMNode fsmnode3;
					if ((fsmnode3 = (this.graph as FSMNode)) != null)
					{
						fsmnode3.del_EnterBorn();
					}
				}
				this.OnComplated();
			};
			Action onFinish = delegate()
			{
				// Completes directly when no next node follows or neither name nor image is shown;
				// otherwise it waits a frame and removes the block focus, with onDestoryCB as the
				// follow-up.
				if (base.nextLinkNode == null)
				{
					this.OnComplated();
					return;
				}
				if (!this.showName && !this.showImage)
				{
					this.OnComplated();
					return;
				}
				Singleton<MonoUpdate>.Instance.DelayCall(delegate()
				{
					this.RemoveFsmBlockFocus(onDestoryCB);
				});
			};
			Action finishCallback = delegate()
			{
				onFinish();
			};
			// Defaults to Return when the graph is not an FSMNode. Return mode hands over
			// HandleShowV2 as a factory, while other modes pass one enumerator created here.
			WhileNodeHandler.WhileType whileType = WhileNodeHandler.WhileType.Return;
			FSMNode fsmnode;
			if ((fsmnode = (base.graph as FSMNode)) != null)
			{
				whileType = fsmnode.whileMode;
			}
			WhileNodeHandler.WhileHandler handler;
			if (whileType == WhileNodeHandler.WhileType.Return)
			{
				FSMNode fsmnode2;
				if ((fsmnode2 = (base.graph as FSMNode)) == null)
				{
					handler = null;
				}
				else
				{
					handler = fsmnode2.TryBindHandler(new WhileNodeHandler(new Func<IEnumerator>(this.HandleShowV2), finishCallback, null));
				}
			}
			else
			{
				FSMNode fsmnode3;
				if ((fsmnode3 = (base.graph as FSMNode)) != null)
				{
					IEnumerator enumerator = this.HandleShowV2();
					handler = fsmnode3.TryBindHandler(new WhileNodeHandler(enumerator, finishCallback, null));
				}
				else
				{
					handler = null;
				}
			}
			WhileNodeHandler handler2 = handler as WhileNodeHandler;
			// In a cutscene, a bound handler ends the formation sync and gets this graph; with no
			// next node, onFinish is removed from its eventCallback.
			if (FSM.InFSMNpcCutScene && handler2 != null)
			{
				Singleton<FormationManagerUtility>.Instance.FinishSituationSync(hashCode);
				if (base.nextLinkNode == null)
				{
					handler2.eventCallback -= onFinish;
				}
				handler2.graph = base.graph;
			}
		}

		private void EmptyCallback()
		{
		}

		private void CountDurationThenShow()
		{
			if (Singleton<MonoUpdate>.Instance != null)
			{
				Singleton<MonoUpdate>.Instance.Counter(this.duration, new Action(this.BindShowHandler));
			}
		}

		private void OnDialogClosed()
		{
			// Deferred one call: clears the FSMNode's event node, then completes the node.
			Singleton<MonoUpdate>.Instance.DelayCall(delegate()
			{
				FSMNode fsmnode;
				if ((fsmnode = (this.graph as FSMNode)) != null)
				{
					fsmnode.ClearEvtNode();
				}
				this.OnComplated();
			});
		}
	}
}
