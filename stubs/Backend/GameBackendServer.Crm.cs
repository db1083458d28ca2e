// Stand-in for the game's backend server: the CRM routes, answered from the data file's "crm"
// section: {"codes": [{"code", "product", "amount"}], "gifts": [{"id", "product", "amount",
// "status"}], "offers": [{"id", "trigger", "name", "description", "isGemPurchase", "price",
// "bundleId", "savings", "isOneTime", "imageUrl", "end", "items": [{"itemId", "amount"}]}],
// "segments": [names]}. Redeemed codes and claimed gifts are marked in the data, which is kept
// for the next start (GameBackendServer.SaveState), so each is given once.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public static partial class GameBackendServer
    {
        private static JArray CrmList(string name)
        {
            JToken section = Section("crm");
            return (section?[name] as JArray) ?? new JArray();
        }

        /// <summary>
        /// Redeems a code (request {"code"}), case-insensitively: {"code", "product", "amount"}, or the
        /// error CODE_NOT_FOUND / CODE_ALREADY_REDEEMED.
        /// </summary>
        [Route("crm/redeem_code")]
        private static JToken CrmRedeemCode(JToken request)
        {
            string code = (string)request?["code"] ?? string.Empty;
            JToken entry = CrmList("codes").FirstOrDefault(c => string.Equals((string)c["code"], code, StringComparison.OrdinalIgnoreCase));
            if (entry == null)
            {
                throw new Fault(404, "CODE_NOT_FOUND");
            }
            if ((bool?)entry["redeemed"] == true)
            {
                throw new Fault(409, "CODE_ALREADY_REDEEMED");
            }
            entry["redeemed"] = true;
            SaveState();
            return new JObject { ["code"] = entry["code"], ["product"] = entry["product"], ["amount"] = entry["amount"] };
        }

        /// <summary>
        /// Claims the player's waiting gifts: answers them as they were (status "WAITING") and marks
        /// them "CLAIMED".
        /// </summary>
        [Route("crm/claim_gifts")]
        private static JToken CrmClaimGifts(JToken request)
        {
            JArray claimed = new JArray();
            foreach (JToken gift in CrmList("gifts").Where(g => (string)g["status"] == "WAITING"))
            {
                claimed.Add(gift.DeepClone());
                gift["status"] = "CLAIMED";
            }
            SaveState();
            return claimed;
        }

        /// <summary>The offers that a trigger (request {"trigger"}) gives, still running on the server's clock.</summary>
        [Route("crm/offers")]
        private static JToken CrmOffers(JToken request)
        {
            string trigger = (string)request?["trigger"];
            long now = new DateTimeOffset(UtcNow).ToUnixTimeSeconds();
            return new JArray(CrmList("offers").Where(o => (string)o["trigger"] == trigger && (long)o["end"] > now));
        }

        /// <summary>The segments the player belongs to.</summary>
        [Route("crm/segments")]
        private static JToken CrmSegments(JToken request)
        {
            return CrmList("segments");
        }
    }
}
