/*
 * Drives how a map element is drawn. It collects the child SpriteRenderers, records each one's
 * starting material, and switches them between an override material from Sys_Fight and their own
 * materials. Glow colour, stencil, outline and dissolve fades are applied on top of whichever
 * material is current. ApplyRendererAndMaterial must run before ChangeMat, the stencil methods or
 * the fades, because they all read spriteRenderers and initialMatDict; Init with revert true runs
 * it first. The perform and fade methods run coroutines that drive Sys_Fight's effect materials
 * for a fixed time and then call Sys_Fight.Instance.ChangeMat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using UnityEngine;
using Sirenix.OdinInspector;
using UnityEngine.Rendering;
using Object = System.Object;
using static SolriDor.MapView;

namespace SolriDor
{
	public partial class ViewElemenetAdapator : SerializedMonoBehaviour
	{
		public bool isInteractiveable;
		public bool ignoreNoEffectRendererWhenClick;
		public Material curMat;
		public Material sharedMatInst;
		public SpriteRenderer[] spriteRenderers;

		public SpriteRenderer[] spriteRenderersWithoutEffect;

		/// <summary>
		/// Holds each renderer's own material, read back whenever curMat is null, so every renderer
		/// in spriteRenderers needs an entry here.
		/// </summary>
		public Dictionary<SpriteRenderer, Material> initialMatDict = new Dictionary<SpriteRenderer, Material>();

		/// <summary>
		/// Glow colours keyed by name; only the value enumerated last is shown by ApplyGlowColor.
		/// </summary>
		public Dictionary<string, Color> glowColorDict = new Dictionary<string, Color>();

		public bool m_IsShowingHpBar;

		/// <summary>
		/// Named reasons for showing the hp bar; being a set, adding a key twice or removing a
		/// missing key changes nothing.
		/// </summary>
		public HashSet<string> showHpBarCondition = new HashSet<string>();

		protected float m_CachedHpRate;
        
		protected float m_CachedEpRate;
        
		protected float m_CachedAccuAtkRate;

		public bool m_IsOnTop;

		public bool m_Inited;

		public ViewElemenetAdapator()
		{
		}

		/// <summary>Wraps a native adapter (the proxy subclass ActorViewElemenetAdapator).</summary>
		public ViewElemenetAdapator(IntPtr pointer) : base(pointer)
		{
		}

		private void LateUpdate()
		{
		}

		public virtual void OnDestroy()
		{
			initialMatDict.Clear();
			glowColorDict.Clear();
		}

		public virtual void Init(bool revert = true)
		{
			// Calling OnDestroy here empties the material and glow tables before rebuilding. With
			// revert false, glow entries are dropped but the current and initial materials stay.
			var savedInitialMats = new Dictionary<SpriteRenderer, Material>(initialMatDict);
			OnDestroy();

			if (revert)
			{
				ApplyRendererAndMaterial();
				ChangeMat();
			}
			else
			{
				foreach (var pair in savedInitialMats)
					initialMatDict[pair.Key] = pair.Value;
			}
		}

		public void ApplyRendererAndMaterial()
		{
			initialMatDict.Clear();
			// With true, inactive children are included, so this array can hold more renderers
			// than spriteRenderers, which takes only active ones.
			spriteRenderersWithoutEffect = GetComponentsInChildren<SpriteRenderer>(true);
			spriteRenderers = GetComponentsInChildren<SpriteRenderer>(false);

			for (int i = 0; i < spriteRenderers.Length; i++)
			{
				// Reading .material gives the renderer its own material instance, and that
				// instance is what gets restored later; Add throws if a renderer appears twice.
				initialMatDict.Add(spriteRenderers[i], spriteRenderers[i].material);
			}

		}

		public void ChangeMat(String matName = "")
		{
			// Has no same-material early exit, so the glow is reapplied even when Sys_Fight
			// returns the material already in use.
			curMat = Sys_Fight.Instance.ChangeMat(matName);
			foreach (var render in spriteRenderers)
			{
				// A null result means no override, so each renderer gets back the material
				// recorded for it.
				if (curMat == null)
				{
					render.material = initialMatDict[render];
				}
				else
				{
					render.material = curMat;
				}
			}

			// Swapping materials drops any keyword or emission set earlier, so the glow has to be
			// written again.
			ApplyGlowColor();
		}

		public void ChangeMat(Material mat)
		{
			// Returns at once when the material is unchanged, so ApplyGlowColor is not called then
			// either.
			if (curMat == mat) return;
			curMat = mat;
			foreach (var render in spriteRenderers)
			{
				if (curMat == null)
				{
					render.material = initialMatDict[render];
				}
				else
				{
					render.material = curMat;
				}
			}

			ApplyGlowColor();
		}

		public void ElimateWithPerform(Action onFinished = null)
		{
			// Runs on Sys_Fight.Instance, not on this component; onFinished fires once the
			// eliminate duration has passed.
			Sys_Fight.Instance.StartCoroutine(ElimateWithPerformCorotine(onFinished));
		}

		public virtual IEnumerator ElimateWithPerformCorotine(Action onFinished = null)
		{
			Sys_Fight.Instance.ChangeMatAndPerform(Sys_Fight.Instance.eliminateEftMat,
				(eftLerp) =>
				{
				});
			yield return new WaitForSeconds(Sys_Fight.Instance.eliminateEftDuration);

			Sys_Fight.Instance.ChangeMat();
			onFinished?.Invoke();
		}

		public void ShowWithPerform(Action onFinished = null)
		{
			Sys_Fight.Instance.StartCoroutine(ShowWithPerformCorotine(onFinished));
		}

		public virtual IEnumerator ShowWithPerformCorotine(Action onFinished = null)
		{
			Sys_Fight.Instance.ChangeMatAndPerform(Sys_Fight.Instance.borningEftMat,
				(eftLerp) =>
				{
				});
			yield return new WaitForSeconds(Sys_Fight.Instance.borningEftDuration);
			Sys_Fight.Instance.ChangeMat();
			onFinished?.Invoke();
		}

		public void FadeInEffect()
		{
			// Owned by this component, so by Unity's rules the fade stops if this object is
			// deactivated or destroyed.
			StartCoroutine(FadeInEffectInternal());
		}

		public void FadeOutEffect()
		{
			StartCoroutine(FadeOutEffectInternal());
		}

		public IEnumerator FadeInEffectInternal()
		{
			Sys_Fight.Instance.ChangeMatAndPerform(Sys_Fight.Instance.txSpriteFadeOutInMat,
				(eftLerp) =>
				{
				                // Fading in drives dissolve strength straight from eftLerp on both
				                // renderer arrays, which also covers inactive children.
				                for (int i = 0; i < spriteRenderers.Length; i++)
				                {
				                    spriteRenderers[i].material.SetFloat(
				                        "_DissolveStrength", eftLerp);
                                }
                                for (int i = 0; i < spriteRenderersWithoutEffect.Length; i++)
                                {
                                    spriteRenderersWithoutEffect[i].material.SetFloat(
                                        "_DissolveStrength", eftLerp);
                                }
				} );
			yield return new WaitForSeconds(Sys_Fight.Instance.txSpriteFadeOutInDuration);
			Sys_Fight.Instance.curMat = Sys_Fight.Instance.txSpriteFadeOutInMat;
			// Pins dissolve strength at 0 after the wait, whatever value the last lerp step
			// reached.
			for (int i = 0; i < spriteRenderers.Length; i++)
			{
				spriteRenderers[i].material.SetFloat("_DissolveStrength", 0);
			}
			for (int i = 0; i < spriteRenderersWithoutEffect.Length; i++)
			{
			    spriteRenderersWithoutEffect[i].material.SetFloat("_DissolveStrength", 0);
			}
			Sys_Fight.Instance.ChangeMat();
		}
		public IEnumerator FadeOutEffectInternal()
		{
			Sys_Fight.Instance.ChangeMatAndPerform(Sys_Fight.Instance.txSpriteFadeOutInMat,
				(eftLerp) =>
				{
					for (int i = 0; i < spriteRenderers.Length; i++)
					{
						// Fading out uses the mirror value 1 - eftLerp, so an eftLerp of 0.25
						// gives a strength of 0.75.
						spriteRenderers[i].material.SetFloat(
							"_DissolveStrength", 1 - eftLerp);
                    }
					for (int i = 0; i < spriteRenderersWithoutEffect.Length; i++)
					{
					    spriteRenderersWithoutEffect[i].material.SetFloat(
					        "_DissolveStrength", 1 - eftLerp);
                    }
				});
			yield return new WaitForSeconds(Sys_Fight.Instance.txSpriteFadeOutInDuration);
			for (int i = 0; i < spriteRenderers.Length; i++)
			{
				// Leaves every renderer at the full value 1 before the shared material is switched
				// back.
				spriteRenderers[i].material.SetFloat("_DissolveStrength", 1);
			}
			for (int i = 0; i < spriteRenderersWithoutEffect.Length; i++)
			{
			    spriteRenderersWithoutEffect[i].material.SetFloat("_DissolveStrength", 1);
			}
			Sys_Fight.Instance.ChangeMat();
		}


		public virtual void HitEffect()
		{
		}

		public void SetOutLine(bool setState, bool setActive = true )
		{


				// The outline size shrinks as the x scale grows: a scale of 2 gives 0.0025 and 0.5
				// gives 0.01. A scale of 0 gives infinity.
				float offset = 1 / transform.localScale.x * 0.005f;
				spriteRenderers[0].material.SetFloat("_OutlineSize", offset);

				Color color = Color.white;
				// A state of false keeps the white colour but sets alpha to 0. Only the first
				// renderer is touched, so the array must not be empty.
				switch (setState)
				{
					case false:
						color.a = 0;
						break;
				}

				spriteRenderers[0].material.color = color;

		}


		public void SetOnTop(bool isOnTop)
		{
			// Skips the work when nothing changes, so the stencil properties are written only on a
			// real toggle.
			if (m_IsOnTop == isOnTop)
			{
				return;
			}

			m_IsOnTop = isOnTop;

			if (isOnTop)
			{
				// Sets stencil reference 15 with an Equal comparison, so these sprites draw only
				// where the stencil buffer holds 15.
				SetStencilMask(15);
			}
			else
			{
				RemoveStencilMask(15);
			}
		}

		public void Show(bool isVisible)
		{
			// The flag is kept even though the visibility call below does nothing here.
			m_IsShowingHpBar = isVisible;
			SetHpBarVisible(isVisible);
		}

		public void CreateHpBar()
		{
		}

		public virtual void ApplyHealthBarTag()
		{
		}

		public void OnNewTurn(Object[] paras)
		{
		}

		public virtual ViewElemenetAdapator GetInteractiveDelegateAdapator()
		{
			return this;
		}

		public virtual Il2CppSystem.Collections.Generic.HashSet<Vector3Int> GetInteractiveTiles()
		{
			return null;
		}

		public virtual Il2CppSystem.Collections.Generic.HashSet<Vector3Int> GetOccupyTiles() { return null; }

		public virtual Vector2 GetHpBarOffset()
		{
			return Vector2.zero;
		}

		public virtual Vector3 GetCenter()
		{
			return transform.position;
		}

		public void SetHpBarVisible(bool isVisible)
		{
		}

		public void SetShowHpBarCondition(string condition, bool isShow = true)
		{
			if (isShow)
				showHpBarCondition.Add(condition);
			else
				showHpBarCondition.Remove(condition);
		}

		public virtual bool HpBarVisibleOnUpdate()
		{
			return false;
		}

		public bool isPosOnSprite(Vector3 pos)
		{
			if (spriteRenderers == null || spriteRenderers.Length <= 0) return false;
		    
			// z is cleared and Vector2.Distance ignores z, so the test runs in the xy plane alone.
			pos.z = 0;
			float dist = 2000;
			foreach (var render in spriteRenderers)
			{
				// ClosestPoint returns the point itself when it lies inside the bounds, giving a
				// distance of exactly 0.
				var closesPt = render.bounds.ClosestPoint(pos);
				var distTemp = Vector2.Distance(closesPt, pos);
				if (distTemp < dist)
					dist = distTemp;
			}
			// True only when pos lies inside some renderer's bounds; a point 0.1 outside every box
			// gives false. The 2000 start value just has to exceed any real distance.
			return dist == 0;
		}

		public void DebugColorOnMousePos(Vector3 opos)
		{
		}

		public virtual EM_HP_COLOR GetHpBarColor()
		{
            // Checks run in this order and the first match wins; any type not listed falls back to
            // the monster colour.
            if (this is SolriDor.BattleController.Player)
            {
                return EM_HP_COLOR.Player;
            }
            else if (this is MonsterUnit)
            {
                return EM_HP_COLOR.Monster;
            }
            else if (this is BuildingBase)
            {
                return EM_HP_COLOR.Building;
            }
            else
            {
                return EM_HP_COLOR.Monster;
            }
        }

	    protected virtual void SetGlowColor(string key, Color color)
	    {
	        // Only records the colour; it reaches the renderers on the next ApplyGlowColor, which
	        // ChangeMat and RemoveGlowColor call.
	        glowColorDict[key] = color;
	    }

	    protected virtual void RemoveGlowColor(string key)
	    {
	        // A missing key changes nothing and triggers no reapply.
	        if (glowColorDict.ContainsKey(key))
	        {
	            glowColorDict.Remove(key);
	            ApplyGlowColor();
	        }
	    }

	    protected virtual void ApplyGlowColor()
	    {
	        if (glowColorDict.Count <= 0)
	        {
	            spriteRenderers.SetEnableKeyword("USE_EXTRA_COLOR", false);
	        }
	        else
	        {
	            spriteRenderers.SetEnableKeyword("USE_EXTRA_COLOR", true);
	            // With several entries only one colour is shown, the last one enumerated from
	            // Values.
	            spriteRenderers.SetEmissionColor(glowColorDict.Values.Last());
	        }
	    }

	    public virtual void SetOnTarget(bool isOnTarget)
	    {
	    }

        #region StencilMask

        public void SetStencilMask(int mask)
        {
            foreach (var spriteRenderer in spriteRenderers)
            {
                var material = spriteRenderer.material;
                material.SetInt("_StencilComp", (int)CompareFunction.Equal);
                material.SetInt("_Stencil", mask);
            }
        }

        public void RemoveStencilMask(int mask)
        {
            foreach (var spriteRenderer in spriteRenderers)
            {
                var material = spriteRenderer.material;

                // Resets to Always with reference 0 whatever mask is passed, which restores normal
                // drawing.
                material.SetInt("_StencilComp", (int)CompareFunction.Always);
                material.SetInt("_Stencil", 0);
            }
        }

	    #endregion
	}
}
