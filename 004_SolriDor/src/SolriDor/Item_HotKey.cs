/*
 * Drives one row of a hotkey settings list: it shows a hotkey entity's type and bound key, and
 * rebinds that key when its button is clicked. Start wires the button to OnClickEditAsync, which
 * marks the HotkeySettingRegion as editing and waits frame by frame for the next key press via
 * WaitInputAsync. It then checks the region's other hotkeys for the same key. With no conflict it
 * saves directly; with a conflict it asks through UIModalTip whether to move the key. Escape
 * aborts the edit.
 */
using System;
using System.Collections.Generic;
using ET;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	[RequireComponent(typeof(Image))]
	public class Item_HotKey : MonoBehaviour
	{
		public TextMeshProUGUI NameText;

		public TextMeshProUGUI KeyText;

		public Button KeyButton;

		public Image KeyButtonImage;

		public Sprite CanEditSprite;

		public Sprite CantEditSprite;

		/// <summary>
		/// Keys in this list never count as conflicts, so several entries may share them.
		/// </summary>
		public List<KeyCode> IgnoreKeys;

		private HotKeyEntity hotKey;

		private void Start()
		{
			this.KeyButton.onClick.AddListener(delegate()
			{
				this.OnClickEditAsync().Coroutine();
			});
		}

		/// <summary>
		/// Must run before the row is shown or clicked, since Refresh and the edit flow read the
		/// stored entity.
		/// </summary>
		public void Init(HotKeyEntity hotKey)
		{
			this.hotKey = hotKey;
			this.Refresh();
		}

		private void Refresh()
		{
			this.NameText.text = this.hotKey.Type.ToString();
			this.KeyText.text = this.hotKey.DownKey.ToString();
		}

		public async ETTask OnClickEditAsync()
		{
			HotkeySettingRegion region = FindObjectOfType<HotkeySettingRegion>();
			// The region stays marked as editing until a key arrives, so it can tell that a row is
			// capturing input.
			region.SetEditing(true);
			this.KeyButtonImage.sprite = this.CanEditSprite;
			KeyCode keyCode = await this.WaitInputAsync();
			region.SetEditing(false);
			TMPro.TextMeshProUGUI keyText = this.KeyText;
			string text = "键入";
			KeyCode keyCode2 = keyCode;
			keyText.text = text + keyCode2.ToString();
			HotKeyEntity conflictHotkey = null;
			var allHotKeys = region.HotKeys;
			foreach (HotKeyEntity hotKeyEntity in allHotKeys)
			{
				// A conflict is another entity already bound to the pressed key, unless that key
				// is listed in IgnoreKeys; only the first match is used.
				if (hotKeyEntity != this.hotKey && hotKeyEntity.DownKey == keyCode && this.IgnoreKeys.IndexOf(hotKeyEntity.DownKey) == -1)
				{
					conflictHotkey = hotKeyEntity;
					break;
				}
			}
			// Escape cancels the edit: nothing is saved, and Refresh below restores the old key
			// text.
			if (keyCode != KeyCode.Escape && conflictHotkey != null)
			{
				TimerComponent.Instance.WaitFrameAsync().Coroutine();
				this.KeyText.text = "冲突";
				ETTask<bool> confirmTcs = ETTask<bool>.Create(true);
				UIModalTip instance = UIModalTip.Instance;
				string context = string.Format("<color=#F9BB45>{0}</color> {1}，鼠标左键选择更改成 <color=#F9BB45>{2}</color>  {2}，\n按下ESC保持原有 <color=#F9BB45>{2}</color>  {1}。", new object[]
				{
					this.hotKey.Type,
					keyCode.ToString(),
					conflictHotkey.Type
				});
				Action ok = delegate()
				{
					confirmTcs.SetResult(true);
				};
				Action cancel = delegate()
				{
					confirmTcs.SetResult(false);
				};
				instance.Init(EUIModalTipButtonNb.TwoButtons, context, ok, cancel);
				// On confirm, the conflicting entry is unbound to KeyCode.None, this entry takes
				// the key, and both are saved; on cancel neither changes.
				if (await confirmTcs)
				{
					conflictHotkey.DownKey = KeyCode.None;
					HotKeyEntity hotKey = region.GetHotKey(conflictHotkey.Type);
					this.hotKey.DownKey = keyCode;
					hotKey.Save();
					this.hotKey.Save();
				}
			}
			else if (keyCode != KeyCode.Escape)
			{
				this.hotKey.DownKey = keyCode;
				this.hotKey.Save();
			}
			this.KeyButtonImage.sprite = this.CantEditSprite;
			this.Refresh();
			await ETTask.CompletedTask;
		}

		private async ETTask<KeyCode> WaitInputAsync()
		{
			ETTask<KeyCode> tcs = ETTask<KeyCode>.Create(true);
			// Polls once per frame rather than blocking, so the game keeps running while the row
			// waits.
			while (!Input.anyKeyDown)
			{
				await TimerComponent.Instance.WaitFrameAsync();
			}
			int keyIndex = 0;
			// Scans KeyCodeHelper.Keys in order and stops at the first key pressed this frame, so
			// the earliest listed key wins when several go down together.
			for (;;)
			{
				if (KeyCodeHelper.Keys[keyIndex] >= KeyCode.Mouse0 || KeyCodeHelper.Keys[keyIndex] <= KeyCode.JoystickButton0)
				{
					if (!Input.GetKeyDown(KeyCodeHelper.Keys[keyIndex]))
					{
						keyIndex++;
						continue;
					}
					break;
				}
				keyIndex++;
			}
			// Escape overrides the scanned key whenever it is pressed or held, so it always
			// cancels the edit.
			if (Input.GetKeyDown(KeyCode.Escape))
			{
				tcs.SetResult(KeyCode.Escape);
			}
			else if (Input.GetKey(KeyCode.Backspace))
			{
				tcs.SetResult(KeyCodeHelper.Keys[keyIndex]);
			}
			else
			{
				KeyCode keyCode = KeyCodeHelper.Keys[keyIndex];
				if (!Input.GetKey(KeyCode.Escape))
				{
					tcs.SetResult(keyCode);
				}
				else
				{
					tcs.SetResult(KeyCode.Escape);
				}
			}
			return await tcs;
		}
	}
}
