// Each test runs in a fresh working folder (where the game saves) as a new process would: the engine
// stand-in reset and the game's static progress empty.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static class TestWorld
{
    public static string NewFolder()
    {
        string dir = Path.Combine(Path.GetTempPath(), "game-tests", Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        Directory.SetCurrentDirectory(dir);
        NewProcess();
        return dir;
    }

    /// <summary>What a new start of the program has: the engine reset and no progress held in memory.</summary>
    public static void NewProcess()
    {
        EngineLoop.Reset();
        GoalManager.GoalProgress = new Dictionary<string, int>();
        OwnedMonsterManager.Init(new SaveData_OwnedMonsters());
        Component_NGUI_LevelLootWorldButton.CurrentLevelRewardCount = -1;
    }
}
