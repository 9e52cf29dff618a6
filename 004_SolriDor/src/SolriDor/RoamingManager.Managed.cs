/*
 * Holds the roaming-mode state for the current map: the player, the pet, the hovered interactive
 * target, and lists of interaction options cached for later reads. InitPathfindingData fits the
 * pixel-perfect camera to the map size and then resets the graph. OnMapCreated resets the graph
 * and then computes portal blocking. CreatePlayer spawns the player from the map's birth data and
 * registers it in CurrentMap.entities. DestroyPlayerGO undoes both steps. The interactive-tile
 * queries and the option caching all work on the Combat navigation layer and the player's current
 * cell.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using FancyTextRendering;
using Sirenix.OdinInspector;
using TMPro;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Profiling;
using UnityEngine.Tilemaps;
using UnityEngine.Experimental.Rendering.Universal;
using SolriDor.StateMachine;
using Color = UnityEngine.Color;
using FancyText = FancyTextRendering.FancyText;
using ForceMode2D = UnityEngine.ForceMode2D;
using Object = UnityEngine.Object;
using Quaternion = UnityEngine.Quaternion;
using Random = UnityEngine.Random;
using Rect = UnityEngine.Rect;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

namespace SolriDor; 

public partial class RoamingManager : MonoSingleton<RoamingManager> {
    // player, pet and CurrentInteractiveTarget are the native auto-properties whose backing fields
    // the proxy piece (RoamingManager.Fields.cs) reads and writes: one value, kept in the runtime.
    public Player player { get => _player_k__BackingField; private set => _player_k__BackingField = value; }
    public Npc? pet { get => _pet_k__BackingField; set => _pet_k__BackingField = value; }
    public ViewElemenetAdapator? CurrentInteractiveTarget { get => _CurrentInteractiveTarget_k__BackingField; private set => _CurrentInteractiveTarget_k__BackingField = value; }
    /// <summary>
    /// All three lists start empty and non-null, with capacity 0. The two option lists have private
    /// setters, so in this code only OnInteractiveOptionSelect replaces or clears them.
    /// </summary>
    public List<Npc> CachedNpcsSightWithPlayer { get; set; } = new List<Npc>(0);
    public List<InteractiveOptionContainer> CachedStorySelectionParas { get; private set; } = new List<InteractiveOptionContainer>(0);
    public List<InteractiveOptionContainer> CachedFactionLeaderFunctionsParas { get; private set; } = new List<InteractiveOptionContainer>(0);


    public void Awake() {
        
    }

    public void OnDestroy() {
        
    }

    public void Update() {
        
    }

    public void LateUpdate() {
        
    }

    /// <summary>
    /// 从世界地图界面返回时调用
    /// </summary>
    public void ReturnFromWorldMap() {
        
    }

    public void InitPathfindingData() {
        Profiler.BeginSample("Roaming.Init");

        // The camera is looked up on the parent of the map root. If it has no PixelPerfectCamera,
        // the camera is left alone but the graph is still reset. CurrentMap must not be null here.
        if (CurrentMap!.root.transform.parent.TryGetComponent<PixelPerfectCamera>(out var pixelPerfectCamera)) {
            pixelPerfectCamera.originalScreenSize = CurrentMap.mapSize.UnityPixelSize;
            // Recomputes the camera for the current screen right after its reference size changes,
            // so the new map size takes effect at once.
            pixelPerfectCamera.CalculateCameraProperties(Screen.width, Screen.height);
        }

        ResetGraph();

        Profiler.EndSample();
    }

    public void OnMapCreated() {
        // The graph is rebuilt before portal blocking is calculated.
        ResetGraph();
        CalculatePortalBlocked();
    }


    public void SetPointerHoverAdapator(ViewElemenetAdapator viewElemenetAdapator) {
        CurrentInteractiveTarget = viewElemenetAdapator;
    }

    public ViewElemenetAdapator? GetOrCreateViewAdapatorOnParent(GameObject collider) {
        // The component is searched for under the collider's parent first. The collider's own
        // component is only used as a fallback. If neither is found, null is returned.
        if (collider.transform.parent.FetchComponentInChildrenWithoutGenerics(typeof(ViewElemenetAdapator), false, GetOrCreateComAttribute.IncludingNonSignificant) is ViewElemenetAdapator viewElemenetAdapator1) {
            return viewElemenetAdapator1;
        }

        if (collider.TryGetComponent<ViewElemenetAdapator>(out var viewElemenetAdapator)) {
            return viewElemenetAdapator;
        }

        return null;
    }

    public void CreatePlayer() {
        // Removes any existing player first, so CurrentMap.entities never holds two players.
        DestroyPlayerGO();

        player = GameObjectManager.Instance.CreateCharacter(CurrentMap!.unitCreators.getPlayerBornDatas());
        CurrentMap.entities.Add(player);
    }

    public IEnumerator FetchHudTextAfterPlayerCreated() {
        // Waits one frame before searching the player's children for the HUD texts.
        yield return null;
        var buffHudText = player.transform
            .FindFromChildren(StringDefinitions.buffHudText)
            .Clone(transform)
            .GetComponent<FancyText>();
        // Sorting layer 84 by name: the project's sorting layer list (no GameData.allSortingLayerNames exists).
        player.transform
            .FindFromChildren(StringDefinitions.statusHudTexts.A)
            .GetComponent<MeshRenderer>()
            .sortingLayerName = SortingLayer.layers[84].name;
        // All three status texts get the same layer. SortingLayer.layers must have at least 85
        // entries, or the index throws.
        player.transform
            .FindFromChildren(StringDefinitions.statusHudTexts.B)
            .GetComponent<MeshRenderer>()
            .sortingLayerName = SortingLayer.layers[84].name;
        player.transform
            .FindFromChildren(StringDefinitions.statusHudTexts.C)
            .GetComponent<MeshRenderer>()
            .sortingLayerName = SortingLayer.layers[84].name;
    }

    public void SetPet(Npc pet) {
        this.pet = pet;
    }

    public void DestroyPlayerGO() {
        // player is set to null after removal, so a second call does nothing.
        if (player != null) {
            CurrentMap.entities.Remove(player);
            GameObjectManager.Instance.KillCharacter(player);
            player = null;
        }
    }

    public Vector3Int GetNearestInteractiveTile(ViewElemenetAdapator viewElemenetAdapator) {
        // If there are no interactive tiles, or none is closer than 10000, the result is (0,0,0).
        Vector3Int min = new Vector3Int(0, 0);
        var minDistance = 10000;
        foreach (var position in CurrentMap.roadMapManager.dynamicTileMaps[NavAreaMask.Combat].GetInteractiveTiles(viewElemenetAdapator)) {
            // The interaction distance is divided by 10, so a setting of 15 is passed as 1.5.
            // Measured from the player's cell (the native m_cachedPlayerPos), not from Vector3Int.right.
            var dist = CurrentMap.roadMapManager.dynamicSpaceGraph.Distance(m_cachedPlayerPos, position, GameObjectManager.Instance.playerInteractionDistance / 10f, NavAreaMask.Combat, player);
            // The comparison is strict, so ties keep the first tile. For distances 7, 3, 3, the
            // first tile at 3 wins.
            if (dist < minDistance) {
                min = position;
                minDistance = dist;
            }
        }
        return min;
    }

    public HashSet<Vector3Int> GetInteractiveTiles(ViewElemenetAdapator viewElemenetAdapator) {
        // A new set is built on each call, so duplicate tiles collapse and callers can modify the
        // result freely.
        var intersections = new HashSet<Vector3Int>();
        foreach (var element in CurrentMap.roadMapManager.dynamicTileMaps[NavAreaMask.Combat].GetInteractiveTiles(viewElemenetAdapator)) {
            intersections.Add(element);
        }

        return intersections;
    }
    
    public void OnInteractiveOptionSelect(params object[] paras) {
        // paras[0] must be an EntityBase, otherwise the member access throws. guid becomes null if
        // the adapter, the selectable or the story component is missing.
        var guid = (paras[0] as EntityBase).ViewElemenetAdapator ?
            .Selectable?.TryFetch<StoryComponent>()?.CurrentStoryNode.Guid!;
        var stageParas = HudManager.Instance.TryFetchStageInited(guid)?.FetchSomeFromStageInstances(
            new[] { GameDataDefinitions.presentation.存活终结, GameDataDefinitions.presentation.未展示, GameDataDefinitions.presentation.已展示 });
        // A null result fails the lifted comparison, just like an empty one. Clear then empties
        // the list already cached, which may be one returned by an earlier call.
        if (stageParas?.Count > 0) {
            CachedStorySelectionParas = stageParas;
        } else {
            CachedStorySelectionParas.Clear();
        }
        // The stage is fetched again with the same guid, this time for the faction-leader option
        // set.
        var factionLeaderFunctionsParas = HudManager.Instance.TryFetchStageInited(guid)?.FetchSomeFromStageInstances(
            new[] { GameDataDefinitions.presentation.派系领袖功能列表 });
        // These lists follow the same rule as the story options: a non-empty result replaces the
        // cache, and anything else clears it.
        if (factionLeaderFunctionsParas?.Count > 0) {
            CachedFactionLeaderFunctionsParas = factionLeaderFunctionsParas;
        }
        else {
            CachedFactionLeaderFunctionsParas.Clear();
        }
    }




}
