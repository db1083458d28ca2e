// Stand-in for the Nakama server: leaderboards. A leaderboard is made by its first write (the real
// server's own module would create it); it keeps one record per owner with the owner's best score
// and ranks them highest first, as Nakama's default leaderboard does.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public static partial class NakamaServer
    {
        private class Record
        {
            public User Owner;
            public long Score;
            public long Subscore;
            public int NumScore;
            public DateTime CreateTime;
            public DateTime UpdateTime;
        }

        private static readonly Dictionary<string, List<Record>> s_leaderboards = new Dictionary<string, List<Record>>();

        private static JToken WriteLeaderboardRecord(User me, string id, JObject json)
        {
            List<Record> records;
            if (!s_leaderboards.TryGetValue(id, out records))
            {
                s_leaderboards[id] = records = new List<Record>();
            }
            long score = (long?)json["score"] ?? 0;
            long subscore = (long?)json["subscore"] ?? 0;
            Record record = records.FirstOrDefault(r => r.Owner == me);
            if (record == null)
            {
                record = new Record { Owner = me, Score = score, Subscore = subscore, CreateTime = DateTime.UtcNow };
                records.Add(record);
            }
            else if (score > record.Score || (score == record.Score && subscore > record.Subscore))
            {
                record.Score = score;
                record.Subscore = subscore;
            }
            record.NumScore++;
            record.UpdateTime = DateTime.UtcNow;
            return RecordJson(id, Ranked(records), record);
        }

        private static JToken ListLeaderboardRecords(string id, List<string> ownerIds, int limit)
        {
            List<Record> records;
            if (!s_leaderboards.TryGetValue(id, out records))
            {
                throw new ApiError(404, 5, "Leaderboard not found.");
            }
            List<Record> ranked = Ranked(records);
            return new JObject
            {
                ["records"] = new JArray(ranked.Take(limit).Select(r => RecordJson(id, ranked, r))),
                ["owner_records"] = new JArray(ranked.Where(r => ownerIds.Contains(r.Owner.Id)).Select(r => RecordJson(id, ranked, r))),
                ["rank_count"] = ranked.Count.ToString(),
            };
        }

        private static List<Record> Ranked(List<Record> records)
        {
            return records.OrderByDescending(r => r.Score).ThenByDescending(r => r.Subscore).ThenBy(r => r.UpdateTime).ToList();
        }

        /// <summary>
        /// Every record answers "metadata" as "{}" in this stub, and the write ignores any metadata
        /// in its request. Nakama instead keeps the metadata written with a record and returns it
        /// when records are listed.
        /// </summary>
        private static JObject RecordJson(string id, List<Record> ranked, Record record)
        {
            return new JObject
            {
                ["leaderboard_id"] = id,
                ["owner_id"] = record.Owner.Id,
                ["username"] = record.Owner.Username,
                ["score"] = record.Score.ToString(),
                ["subscore"] = record.Subscore.ToString(),
                ["num_score"] = record.NumScore,
                ["metadata"] = "{}",
                ["create_time"] = Time(record.CreateTime),
                ["update_time"] = Time(record.UpdateTime),
                ["rank"] = (ranked.IndexOf(record) + 1).ToString(),
            };
        }
    }
}
