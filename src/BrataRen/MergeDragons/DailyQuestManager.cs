using System;
using System.Collections.Generic;
using UnityEngine;
using BrataRen.MergeDragons.Tools.Timer;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// The daily quest of the camp's quest giver: each UTC day asks for a number of one object
    /// (a row of _Data_DailyQuests, taken in turn by day) and gives a reward once they are all
    /// given. The state is kept in SaveData_DailyQuests, saved with the player data.
    /// </summary>
    public class DailyQuestManager
    {
        private readonly List<ExcelRow> m_quests;
        private readonly SaveData_DailyQuests m_data;

        public DailyQuestManager(ExcelTextDatabase database) : this(database, new SaveData_DailyQuests())
        {
        }

        public DailyQuestManager(ExcelTextDatabase database, SaveData_DailyQuests data)
        {
            m_quests = new List<ExcelRow>(database.Rows);
            m_data = data;
            StartNewQuestIfExpired();
        }

        private ExcelRow Quest
        {
            get { return m_quests.Find(row => row["Quest ID"].String() == m_data.m_questID); }
        }

        /// <summary>When the day's quest has run out, the next day's quest begins.</summary>
        private void StartNewQuestIfExpired()
        {
            DateTime now = DateTime.UtcNow;
            if (m_data.m_questEndUtc > now && Quest != null)
            {
                return;
            }
            ExcelRow quest = m_quests[(int)((now - DateTime.MinValue).TotalDays % m_quests.Count)];
            m_data.m_questID = quest["Quest ID"].String();
            m_data.m_requestedPrefabName = quest["Requested Item"].String();
            m_data.m_requestedCount = quest["Requested Count"].Int32();
            m_data.m_givenCount = 0;
            m_data.m_rewardCollected = false;
            m_data.m_questEndUtc = now.Date.AddDays(1);
        }

        public SaveData_DailyQuests GetSaveData()
        {
            return m_data;
        }

        public bool IsEnabled()
        {
            return MergeDragonsAppConfig.DAILY_QUEST_ENABLED;
        }

        /// <summary>
        /// Entering the camp starts the next quest when the last one ran out. The flag says the
        /// quest giver's ship is not in the camp yet; the board places it.
        /// </summary>
        public void OnEnterCamp(bool shipMissing)
        {
            StartNewQuestIfExpired();
        }

        // Opening the pop-up changes no quest state.
        public void OnQuestPopupOpen()
        {
        }

        public string GetQuestText()
        {
            return Quest["Text"].String();
        }

        public string GetRequestItemPrefab()
        {
            return m_data.m_requestedPrefabName;
        }

        public MatchObjectDefinition GetRequestedItemDefinition()
        {
            return MatchObjectDefinition.Definitions[m_data.m_requestedPrefabName];
        }

        public string GetRequestedItemName()
        {
            return GetRequestedItemDefinition().Name;
        }

        public int GetRequestItemCount()
        {
            return m_data.m_requestedCount;
        }

        public int GetCollectedItemCount()
        {
            return m_data.m_givenCount;
        }

        public bool IsCompleted()
        {
            return m_data.m_givenCount >= m_data.m_requestedCount;
        }

        public string GetRewardItemPrefab()
        {
            return Quest["Reward Item"].String();
        }

        public MatchObjectDefinition GetRewardItemDefinition()
        {
            return MatchObjectDefinition.Definitions[GetRewardItemPrefab()];
        }

        public string GetRewardItemName()
        {
            return GetRewardItemDefinition().Name;
        }

        public int GetRewardItemCount()
        {
            return Quest["Reward Count"].Int32();
        }

        /// <summary>The chance, in percent, of a bonus reward.</summary>
        public int GetBonusChance()
        {
            return Quest["Bonus Chance"].Int32();
        }

        /// <summary>How many quests the player has finished.</summary>
        public int GetNumOfHelp()
        {
            return m_data.m_numOfHelp;
        }

        public string GetTimeRemainingFormatted()
        {
            TimeSpan left = m_data.m_questEndUtc - DateTime.UtcNow;
            return CountdownTime.Format(left > TimeSpan.Zero ? left : TimeSpan.Zero, true, 3);
        }

        /// <summary>The quest is done and its reward waits to be collected.</summary>
        public bool ShouldShowCompleteQuestButton()
        {
            return IsCompleted() && !m_data.m_rewardCollected;
        }

        public int GetCountOfRequestedItemAvailableInCamp()
        {
            List<DrawnObject> objects;
            if (!Game.InAHomeArea || !DrawnObject.DrawnObjectLists.TryGetValue(GetRequestedItemDefinition(), out objects))
            {
                return 0;
            }
            return objects.Count;
        }

        /// <summary>Takes from the camp as many of the requested objects as the quest still needs.</summary>
        public void CollectAvailableItemsFromCamp()
        {
            int needed = m_data.m_requestedCount - m_data.m_givenCount;
            int taking = Mathf.Min(needed, GetCountOfRequestedItemAvailableInCamp());
            if (taking <= 0)
            {
                return;
            }
            List<DrawnObject> objects = DrawnObject.DrawnObjectLists[GetRequestedItemDefinition()];
            foreach (DrawnObject given in objects.GetRange(objects.Count - taking, taking))
            {
                given.DestroyDrawnObject();
            }
            m_data.m_givenCount += taking;
        }

        /// <summary>Gives the reward objects of a finished quest onto the camp's board.</summary>
        public void CompleteQuest()
        {
            if (!ShouldShowCompleteQuestButton())
            {
                return;
            }
            m_data.m_rewardCollected = true;
            m_data.m_numOfHelp++;
            for (int i = 0; i < GetRewardItemCount(); i++)
            {
                Board.SpawnObject(GetRewardItemPrefab());
            }
        }
    }
}
