// Stands in for the database behind the app's SOAP back end: the in-memory data that the
// operations work on, loaded from a plain JSON data file (data.json beside this file by default).
using System.Text.Json;
using System.Text.Json.Serialization;
using FendeVik;

namespace Backend
{
    /// <summary>Version numbers that GetLatestVersionDetails compares with what the app sends.</summary>
    public class AppVersionInfo
    {
        public string LatestVersion { get; set; }
        public string MinimumVersion { get; set; }
        public string ResourceVersion { get; set; }
        public string MultiLangVersion { get; set; }
        public bool UnderMaintenance { get; set; }
    }

    /// <summary>One change of a user's vote balance. RewardType: 1 spin wheel, 2 referral, 3 redeemed onto an entry (negative votes).</summary>
    public class RewardHistory
    {
        public int PKID { get; set; }
        public int UserID { get; set; }
        public int RewardVotes { get; set; }
        public int RewardType { get; set; }
        public int ReferralUserID { get; set; }
        public int ParticipantID { get; set; }
        public DateTime RewardTime { get; set; }
    }

    /// <summary>A referred user who has entered a contest.</summary>
    public class ReferralRequest
    {
        public int PKID { get; set; }
        public int UserID { get; set; }
        public int ReferrerUserID { get; set; }
        public DateTime RequestTime { get; set; }
    }

    public class Store
    {
        public AppVersionInfo AppVersion { get; set; } = new AppVersionInfo();
        public List<ContestLanguageDTO> Languages { get; set; } = new();
        /// <summary>UI texts: language id → key → text.</summary>
        public Dictionary<int, Dictionary<string, string>> Texts { get; set; } = new();
        /// <summary>Texts of data rows: MultiLangTranslationID → language id → text.</summary>
        public Dictionary<int, Dictionary<int, string>> Translations { get; set; } = new();
        public List<ContestCountryDTO> Countries { get; set; } = new();
        public List<ContestDTO> Contests { get; set; } = new();
        public List<ContestPrizeDTO> Prizes { get; set; } = new();
        public List<UserAccountDTO> Users { get; set; } = new();
        public List<UserPreferenceDTO> Preferences { get; set; } = new();
        public List<UserAccountActivationDTO> Activations { get; set; } = new();
        public List<ParticipantDTO> Participants { get; set; } = new();
        public List<VoteHistoryDTO> Votes { get; set; } = new();
        public List<UserGameRewardDTO> Rewards { get; set; } = new();
        public List<RewardHistory> RewardHistory { get; set; } = new();
        public List<ReferralRequest> ReferralRequests { get; set; } = new();
        public List<NotificationDTO> Notifications { get; set; } = new();
        public List<GameSpinWheelSegmentDTO> Segments { get; set; } = new();
        public List<GameRuleDTO> Rules { get; set; } = new();
        public List<GameStepDTO> Steps { get; set; } = new();
        public Dictionary<string, byte[]> Files { get; set; } = new();
        public List<MailHistoryDTO> Mails { get; set; } = new();
        public List<ExceptionLogDTO> ExceptionLogs { get; set; } = new();

        public DateTime Now => DateTime.UtcNow;

        /// <summary>Reads the data file; a date given as a number is that many days from now.</summary>
        public static Store Load(string path)
        {
            var options = new JsonSerializerOptions { ReadCommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true };
            options.Converters.Add(new RelativeDateConverter(DateTime.UtcNow));
            var store = JsonSerializer.Deserialize<Store>(File.ReadAllText(path), options);
            for (int i = 0; i < store.Votes.Count; i++)
                if (store.Votes[i].PKID == 0) store.Votes[i].PKID = i + 1;
            return store;
        }

        public static int NextID<T>(IEnumerable<T> rows, Func<T, int> id) => rows.Select(id).DefaultIfEmpty(0).Max() + 1;

        public ContestDTO Contest(int id) => Contests.FirstOrDefault(c => c.PKID == id);
        public UserAccountDTO User(int? id) => Users.FirstOrDefault(u => u.PKID == id);
        public ParticipantDTO Participant(int? id) => Participants.FirstOrDefault(p => p.PKID == id);
        public bool IsOpen(ContestDTO c) => c.Active && c.ParticipationStartDate <= Now && c.VotingEndDate >= Now;

        /// <summary>The active entries of a contest, best first (by final votes, then earlier entry), each with its rank.</summary>
        public List<ParticipantDTO> Ranked(int contestID)
        {
            var ranked = Participants.Where(p => p.ContestID == contestID && p.Active).Select(View)
                .OrderByDescending(p => p.FinalVotes).ThenBy(p => p.ParticipationDate).ThenBy(p => p.PKID).ToList();
            for (int i = 0; i < ranked.Count; i++) ranked[i].ParticipantRank = i + 1;
            return ranked;
        }

        /// <summary>Fills the computed members of an entry: its contest, votes and rank.</summary>
        public ParticipantDTO View(ParticipantDTO p)
        {
            if (p == null) return null;
            p.Contest = Contest(p.ContestID);
            p.VoteCount = Votes.Count(v => v.ParticipantID == p.PKID);
            return p;
        }

        public ParticipantDTO WithRank(ParticipantDTO p)
        {
            if (p == null) return null;
            View(p);
            p.ParticipantRank = p.Active ? Ranked(p.ContestID).FindIndex(r => r.PKID == p.PKID) + 1 : 0;
            return p;
        }

        /// <summary>The ranked entries of a contest whose result is declared, each with the prize for its owner's country (or the first country, when the contest has no prizes there).</summary>
        public List<ContestResultDTO> Results(ContestDTO contest)
        {
            if (contest == null || !contest.ResultDeclared) return new List<ContestResultDTO>();
            var ranked = Ranked(contest.PKID);
            return ranked.Select((p, i) =>
            {
                int country = Preferences.FirstOrDefault(u => u.UserID == p.UserID)?.ContestCountryID ?? 0;
                if (!Prizes.Any(z => z.ContestID == contest.PKID && z.ContestCountryID == country)) country = Countries.First().PKID;
                var prize = Prizes.FirstOrDefault(z => z.ContestID == contest.PKID && z.ParticipantRank == i + 1 && z.ContestCountryID == country);
                var c = Countries.FirstOrDefault(x => x.PKID == country);
                return new ContestResultDTO
                {
                    PKID = contest.PKID * 1000 + i + 1, ContestID = contest.PKID, Contest = contest, ParticipantID = p.PKID, Participant = p,
                    ParticipantRank = i + 1, ContestCountryID = country, Amount = prize?.PrizeAmount,
                    PrizeDescription = prize == null ? null : $"{c.CurrencySymbol} {prize.PrizeAmount} Amazon ({c.ShopingSiteName}) shopping voucher",
                    PrizeSentStatus = prize != null && contest.ResultDeclaredOn < Now.AddDays(-7),
                    SentTime = prize != null && contest.ResultDeclaredOn < Now.AddDays(-7) ? contest.ResultDeclaredOn.Value.AddDays(7) : null
                };
            }).ToList();
        }

        /// <summary>Fills the rows a notification points to.</summary>
        public NotificationDTO View(NotificationDTO n)
        {
            n.Contest = n.ContestID == null ? null : Contest(n.ContestID.Value);
            n.Participant = WithRank(Participant(n.ParticipantID));
            n.ActivityUser = User(n.ActivityUserID);
            n.UserAccount = User(n.UserID);
            return n;
        }

        public void Notify(int type, int? userID, int? contestID = null, int? participantID = null, int? activityUserID = null, int? rewardVotes = null)
        {
            Notifications.Add(new NotificationDTO
            {
                PKID = NextID(Notifications, n => n.PKID), NotificationType = type, Scope = userID == null ? 1 : 2, UserID = userID,
                ContestID = contestID, ParticipantID = participantID, ActivityUserID = activityUserID, RewardVotes = rewardVotes, NotificationDate = Now
            });
        }

        class RelativeDateConverter : JsonConverter<DateTime>
        {
            readonly DateTime now;
            public RelativeDateConverter(DateTime now) { this.now = new DateTime(now.Ticks - now.Ticks % TimeSpan.TicksPerMinute, DateTimeKind.Utc); }
            public override DateTime Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) =>
                reader.TokenType == JsonTokenType.Number ? now.AddDays(reader.GetDouble()) : reader.GetDateTime().ToUniversalTime();
            public override void Write(Utf8JsonWriter writer, DateTime value, JsonSerializerOptions options) => writer.WriteStringValue(value);
        }
    }
}
