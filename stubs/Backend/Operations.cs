// Stands in for the operations of the app's SOAP back end: one class per service, one method per
// operation the app calls (named as the operation), working on the in-memory Store.
using FendeVik;

namespace Backend
{
    public class ContestService
    {
        readonly Store s;
        public ContestService(Store store) { s = store; }

        public ContestDTO GetContestByID(int contestID) => s.Contest(contestID);
        public ContestDTO[] GetAllContests() => s.Contests.OrderByDescending(c => c.ParticipationStartDate).ToArray();
        public ContestDTO[] GetOpenContests() => s.Contests.Where(s.IsOpen).OrderBy(c => c.VotingEndDate).ToArray();
        public ContestDTO[] GetUpComingContests() => s.Contests.Where(c => c.Active && c.ParticipationStartDate > s.Now).OrderBy(c => c.ParticipationStartDate).ToArray();
        public ContestDTO[] GetClosedContests() => s.Contests.Where(c => c.Active && c.VotingEndDate < s.Now).OrderByDescending(c => c.VotingEndDate).ToArray();
        public ContestDTO[] GetRecentlyClosedContests(int recordCount) => GetClosedContests().Take(recordCount).ToArray();
        public ContestCountryDTO[] GetContestCountryList() => s.Countries.ToArray();

        public ContestPrizeDTO[] GetContestPrizeList(int contestID)
        {
            var prizes = s.Prizes.Where(p => p.ContestID == contestID).OrderBy(p => p.ContestCountryID).ThenBy(p => p.ParticipantRank).ToArray();
            foreach (var p in prizes) p.ContestCountry = s.Countries.FirstOrDefault(c => c.PKID == p.ContestCountryID);
            return prizes;
        }

        /// <summary>Total prize money per asked contest and currency, plus rows with ContestID 0 summing all of them.</summary>
        public ContestCurrencyPrizeDTO[] GetContestPrizeForAllContests(ContestCurrencyPrizeDTO[] contestIds)
        {
            var ids = contestIds.Select(c => c.ContestID).ToList();
            var rows = s.Prizes.Where(p => ids.Contains(p.ContestID)).Join(s.Countries, p => p.ContestCountryID, c => c.PKID, (p, c) => (p.ContestID, c.CurrencySymbol, p.PrizeAmount)).ToList();
            return rows.GroupBy(r => (r.ContestID, r.CurrencySymbol)).Select(g => new ContestCurrencyPrizeDTO { ContestID = g.Key.ContestID, CurrencySymbol = g.Key.CurrencySymbol, PrizeAmount = g.Sum(r => r.PrizeAmount) })
                .Concat(rows.GroupBy(r => r.CurrencySymbol).Select(g => new ContestCurrencyPrizeDTO { ContestID = 0, CurrencySymbol = g.Key, PrizeAmount = g.Sum(r => r.PrizeAmount) })).ToArray();
        }

        public ParticipantDTO GetParticipantByID(int participantID) => s.WithRank(s.Participant(participantID));
        public ParticipantDTO GetParticipantWithRank(int participantID) => s.WithRank(s.Participant(participantID));

        public ParticipantDTO[] GetParticipantByContestID(int contestID, int recordCount, int skipCount) => s.Ranked(contestID).Skip(skipCount).Take(recordCount).ToArray();

        public ParticipantDTO[] GetAllParticipantByUserID(int userID) =>
            s.Participants.Where(p => p.UserID == userID && p.Active).Select(s.WithRank).OrderByDescending(p => p.ParticipationDate).ToArray();

        public ParticipantDTO[] GetAllParticipantOfOpenContestByUserID(int userID) => GetAllParticipantByUserID(userID).Where(p => s.IsOpen(p.Contest)).ToArray();

        /// <summary>The most voted entries of the open contests.</summary>
        public ParticipantDTO[] GetFeaturedParticipant(int recordCount, int skipCount) =>
            GetOpenContests().SelectMany(c => s.Ranked(c.PKID)).OrderByDescending(p => p.FinalVotes).ThenBy(p => p.PKID).Skip(skipCount).Take(recordCount).ToArray();

        /// <summary>Entries whose name contains the text, in one contest or (contestID ≤ 0) in all.</summary>
        public ParticipantDTO[] SearchParticipantByContestID(string participantName, int contestID, int recordCount, int skipCount) =>
            s.Contests.Where(c => contestID <= 0 || c.PKID == contestID).SelectMany(c => s.Ranked(c.PKID))
                .Where(p => p.ParticipantName.Contains(participantName ?? "", StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(p => p.FinalVotes).ThenBy(p => p.PKID).Skip(skipCount).Take(recordCount).ToArray();

        /// <summary>The entry and its recordCount nearest neighbours in the ranking, in rank order.</summary>
        public ParticipantDTO[] GetParticipantCompititors(int participantID, int recordCount)
        {
            var me = s.Participant(participantID) ?? throw new ArgumentException($"No participant {participantID}");
            var ranked = s.Ranked(me.ContestID);
            int at = ranked.FindIndex(p => p.PKID == participantID);
            return ranked.Where(p => p.PKID != participantID).OrderBy(p => Math.Abs(p.ParticipantRank - 1 - at)).ThenBy(p => p.ParticipantRank).Take(recordCount)
                .Concat(ranked.Where(p => p.PKID == participantID)).OrderBy(p => p.ParticipantRank).ToArray();
        }

        /// <summary>Votes of an entry per day (MonthDay = day of month), oldest day first.</summary>
        public ParticipantVoteReportDTO[] GetParticipantVoteReport(int participantID) =>
            s.Votes.Where(v => v.ParticipantID == participantID && v.VoteTime != null).GroupBy(v => v.VoteTime.Value.Date).OrderBy(g => g.Key)
                .Select(g => new ParticipantVoteReportDTO { MonthDay = g.Key.Day, VoteCount = g.Count() }).ToArray();

        public VoteHistoryDTO[] GetVoteHistoryByParticipantID(int participantID, int recordCount, int skipCount)
        {
            var votes = s.Votes.Where(v => v.ParticipantID == participantID).OrderByDescending(v => v.VoteTime).Skip(skipCount).Take(recordCount).ToArray();
            foreach (var v in votes) { v.Voter = s.User(v.VoterID); v.Participant = s.View(s.Participant(v.ParticipantID)); }
            return votes;
        }

        /// <summary>Minutes this voter still has to wait before voting for this entry again (0: may vote).</summary>
        public int GetVoteRemainingTimeInMinute(VoteDTO voteDTO)
        {
            var p = s.Participant(voteDTO.ParticipantID) ?? throw new ArgumentException($"No participant {voteDTO.ParticipantID}");
            var last = s.Votes.Where(v => v.ParticipantID == p.PKID && v.VoterID == voteDTO.VoterID).Max(v => v.VoteTime);
            if (last == null) return 0;
            return Math.Max(0, (int)Math.Ceiling(s.Contest(p.ContestID).VotingTime - (s.Now - last.Value).TotalMinutes));
        }

        /// <summary>Records a vote while voting is open and the voter's wait is over; returns the vote's id, or 0 when refused.</summary>
        public int VoteForParticipant(VoteDTO voteDTO)
        {
            var p = s.Participant(voteDTO.ParticipantID) ?? throw new ArgumentException($"No participant {voteDTO.ParticipantID}");
            var c = s.Contest(p.ContestID);
            if (s.User(voteDTO.VoterID) == null) throw new ArgumentException($"No user {voteDTO.VoterID}");
            if (!p.Active || c.VotingStartDate > s.Now || c.VotingEndDate < s.Now || GetVoteRemainingTimeInMinute(voteDTO) > 0) return 0;
            var vote = new VoteHistoryDTO { PKID = Store.NextID(s.Votes, v => v.PKID), ParticipantID = p.PKID, VoterID = voteDTO.VoterID, VoteTime = s.Now, VotingDevice = voteDTO.VotingDevice };
            s.Votes.Add(vote);
            if (p.UserID != voteDTO.VoterID) s.Notify(15, p.UserID, c.PKID, p.PKID, voteDTO.VoterID);
            return vote.PKID;
        }

        /// <summary>Adds an entry to a contest open for entries; returns its id.</summary>
        public int RegisterParticipant(ParticipantDTO participantDTO)
        {
            var c = s.Contest(participantDTO.ContestID) ?? throw new ArgumentException($"No contest {participantDTO.ContestID}");
            if (c.ParticipationStartDate > s.Now || c.ParticipationEndDate < s.Now) throw new InvalidOperationException($"{c.ContestName} does not take entries now");
            if (s.User(participantDTO.UserID) == null) throw new ArgumentException($"No user {participantDTO.UserID}");
            participantDTO.PKID = Store.NextID(s.Participants, p => p.PKID);
            participantDTO.Contest = null;
            participantDTO.VoteCount = participantDTO.RewardVotes = participantDTO.ParticipantRank = 0;
            if (participantDTO.ParticipationDate == default) participantDTO.ParticipationDate = s.Now;
            s.Participants.Add(participantDTO);
            s.Notify(5, null, c.PKID, participantDTO.PKID);
            return participantDTO.PKID;
        }

        public ContestResultListDTO[] GetAllContestWithResultDeclared() =>
            s.Contests.Where(c => c.Active && c.ResultDeclared).OrderByDescending(c => c.ResultDeclaredOn)
                .Select(c => new ContestResultListDTO { Contest = c, WinnerCount = s.Results(c).Count(r => r.PrizeDescription != null) }).ToArray();

        public ContestResultDTO[] GetContestResult(int contestID) => s.Results(s.Contest(contestID)).ToArray();

        /// <summary>Prize winners of the declared contests, latest contest first.</summary>
        public ContestResultDTO[] GetTopWinners(int skipCount, int recordCount) =>
            s.Contests.Where(c => c.Active && c.ResultDeclared).OrderByDescending(c => c.ResultDeclaredOn)
                .SelectMany(c => s.Results(c).Where(r => r.PrizeDescription != null)).Skip(skipCount).Take(recordCount).ToArray();
    }

    public class UserAccount
    {
        readonly Store s;
        public UserAccount(Store store) { s = store; }

        public UserAccountDTO GetUserAccountByID(int userID) => s.User(userID);
        public UserAccountDTO GetUserAccountByUniqueIdentifier(string uniqueIdentifier) => s.Users.FirstOrDefault(u => u.UniqueIdentifier == uniqueIdentifier);

        public UserAccountDTO GetUserAccountByEmailOrMobile(string email, string mobile, string loginProvider) =>
            s.Users.FirstOrDefault(u => ((!string.IsNullOrEmpty(email) && string.Equals(u.Email, email, StringComparison.OrdinalIgnoreCase)) || (!string.IsNullOrEmpty(mobile) && u.Mobile == mobile))
                && (string.IsNullOrEmpty(loginProvider) || u.LoginProvider == loginProvider));

        /// <summary>Adds an account, with the notices a new account gets.</summary>
        public void RegisterUser(UserAccountDTO userAccountDTO)
        {
            var u = userAccountDTO;
            if (string.IsNullOrEmpty(u.UniqueIdentifier)) u.UniqueIdentifier = u.Email;
            if (string.IsNullOrEmpty(u.UniqueIdentifier)) throw new ArgumentException("An account needs a unique identifier or an email");
            if (s.Users.Any(x => x.UniqueIdentifier == u.UniqueIdentifier && x.LoginProvider == u.LoginProvider)) throw new InvalidOperationException("This account is already registered");
            u.PKID = Store.NextID(s.Users, x => x.PKID);
            u.RegisteredOn ??= s.Now;
            u.SilentLoginCode ??= Guid.NewGuid().ToString("N");
            if (u.EmailSetting == 0) u.EmailSetting = 63;
            s.Users.Add(u);
            s.Notify(6, u.PKID);
            if (string.IsNullOrEmpty(u.Email)) s.Notify(12, u.PKID);
            else if (!u.EmailVerified) s.Notify(13, u.PKID);
            s.Notify(14, u.PKID);
        }

        public void UpdateUser(UserAccountDTO userAccountDTO)
        {
            int i = s.Users.FindIndex(u => u.PKID == userAccountDTO.PKID);
            if (i < 0) throw new ArgumentException($"No user {userAccountDTO.PKID}");
            s.Users[i] = userAccountDTO;
        }

        public UserPreferenceDTO GetUserPreferenceByUserID(int userID) => s.Preferences.FirstOrDefault(p => p.UserID == userID);

        public void InsertUpdateUserPreferenceByUserID(UserPreferenceDTO userPreferenceDTO)
        {
            var p = GetUserPreferenceByUserID(userPreferenceDTO.UserID);
            if (p == null)
            {
                s.Preferences.Add(p = new UserPreferenceDTO { PKID = Store.NextID(s.Preferences, x => x.PKID), UserID = userPreferenceDTO.UserID, CreatedON = s.Now });
                s.Notifications.Where(n => n.UserID == p.UserID && n.NotificationType == 14).ToList().ForEach(n => n.IsDeleted = true);
            }
            p.ContestCountryID = userPreferenceDTO.ContestCountryID;
            p.UpdatedON = s.Now;
        }

        public UserAccountActivationDTO GetUserAccountActivationByUserIDAndFieldType(int userID, int accountActivationField) =>
            s.Activations.LastOrDefault(a => a.UserID == userID && a.AccountActivationField == accountActivationField);

        public void InsertUserAccountActivation(UserAccountActivationDTO userAccountActivationDTO)
        {
            userAccountActivationDTO.PKID = Store.NextID(s.Activations, a => a.PKID);
            s.Activations.Add(userAccountActivationDTO);
        }

        public void UpdateUserAccountActivation(UserAccountActivationDTO userAccountActivationDTO)
        {
            int i = s.Activations.FindIndex(a => a.PKID == userAccountActivationDTO.PKID);
            if (i < 0) throw new ArgumentException($"No account activation {userAccountActivationDTO.PKID}");
            s.Activations[i] = userAccountActivationDTO;
        }
    }

    public class ContestFrameWorkService
    {
        readonly Store s;
        public ContestFrameWorkService(Store store) { s = store; }

        public DateTime GetDateTimeUTCNow() => s.Now;

        public ResourceLanguageDTO[] GetResourceLanguageListByLanguageID(int languageID) =>
            (s.Texts.TryGetValue(languageID, out var texts) ? texts : new Dictionary<string, string>())
                .Select((t, i) => new ResourceLanguageDTO { PKID = languageID * 10000 + i + 1, LanguageID = languageID, KeyName = t.Key, KeyValue = t.Value }).ToArray();

        public MultiLangTranslationDataDTO[] GetAllMultiLangTranslationDataList() =>
            s.Translations.SelectMany(t => t.Value.Select(l => new MultiLangTranslationDataDTO { PKID = t.Key * 100 + l.Key, MultiLangTranslationID = t.Key, LanguageID = l.Key, TranslatedText = l.Value })).ToArray();

        /// <summary>Upgrade when the app's version is below the minimum; reload texts when the app's version of them differs.</summary>
        public AppVersionDTO GetLatestVersionDetails(AppMetaDataDTO appMetaDataDTO) => new AppVersionDTO
        {
            IsAppUpgradeRequired = Version.TryParse(appMetaDataDTO?.AppVersionNumber, out var app) && Version.TryParse(s.AppVersion.MinimumVersion, out var min) && app < min,
            IsResourcelangUpdateRequired = appMetaDataDTO?.ResourceLangVersion != s.AppVersion.ResourceVersion,
            IsMultiLangDataUpdateRequired = appMetaDataDTO?.MultilangVersionLangVersion != s.AppVersion.MultiLangVersion,
            ResourcelangVersion = s.AppVersion.ResourceVersion,
            MultiLangDataVersion = s.AppVersion.MultiLangVersion,
            IsUnderMaintenance = s.AppVersion.UnderMaintenance
        };
    }

    public class ContestGameService
    {
        readonly Store s;
        public ContestGameService(Store store) { s = store; }

        public GameSpinWheelSegmentDTO[] GetAllGameSpinWheelSegments() => s.Segments.ToArray();
        public GameRuleDTO[] GetAllGameRules() => s.Rules.ToArray();
        public GameStepDTO[] GetAllGameSteps() => s.Steps.ToArray();
        public UserGameRewardDTO GetUserGameRewardsByUserID(int userID) => s.Rewards.FirstOrDefault(r => r.UserID == userID);

        public UserGameRewardHistoryDTO[] GetUserGameRewardHistoryByRewardType(int userID, int rewardType) =>
            s.RewardHistory.Where(h => h.UserID == userID && h.RewardType == rewardType).Select(h => new UserGameRewardHistoryDTO()).ToArray();

        /// <summary>Records a spin: sets the spin time of the user's row, or makes the row.</summary>
        public void InsertUpdateUserGameRewards(UserGameRewardDTO userGameRewardDTO)
        {
            var r = GetUserGameRewardsByUserID(userGameRewardDTO.UserID);
            if (r == null) s.Rewards.Add(r = new UserGameRewardDTO { PKID = Store.NextID(s.Rewards, x => x.PKID), UserID = userGameRewardDTO.UserID, RewardTotal = userGameRewardDTO.RewardTotal });
            r.SpinWheelTime = userGameRewardDTO.SpinWheelTime;
        }

        /// <summary>Adds won votes to the user's balance and history.</summary>
        public void AssignRewards(AssignRewardDTO assignRewardDTO)
        {
            var a = assignRewardDTO;
            if (s.User(a.UserID) == null) throw new ArgumentException($"No user {a.UserID}");
            if (a.RewardVotes <= 0) throw new ArgumentException("Reward votes must be positive");
            var r = GetUserGameRewardsByUserID(a.UserID);
            if (r == null) s.Rewards.Add(r = new UserGameRewardDTO { PKID = Store.NextID(s.Rewards, x => x.PKID), UserID = a.UserID });
            r.RewardTotal += a.RewardVotes;
            r.GameRewardTransactionDate = s.Now;
            s.RewardHistory.Add(new RewardHistory { PKID = Store.NextID(s.RewardHistory, h => h.PKID), UserID = a.UserID, RewardVotes = a.RewardVotes, RewardType = a.RewardType, ReferralUserID = a.ReferralUserID, RewardTime = s.Now });
            s.Notify(a.RewardType == 2 ? 8 : 7, a.UserID, rewardVotes: a.RewardVotes);
        }

        /// <summary>Moves votes from the user's balance onto one of the user's entries in an open contest.</summary>
        public void RedeemGameRewards(int userID, int participantID, int rewardVotes)
        {
            var r = GetUserGameRewardsByUserID(userID);
            var p = s.Participant(participantID) ?? throw new ArgumentException($"No participant {participantID}");
            if (p.UserID != userID || !p.Active || !s.IsOpen(s.Contest(p.ContestID))) throw new InvalidOperationException("Votes can be redeemed only on an own entry in an open contest");
            if (rewardVotes <= 0 || r == null || r.RewardTotal < rewardVotes) throw new InvalidOperationException("Not enough votes in the balance");
            r.RewardTotal -= rewardVotes;
            p.RewardVotes += rewardVotes;
            s.RewardHistory.Add(new RewardHistory { PKID = Store.NextID(s.RewardHistory, h => h.PKID), UserID = userID, RewardVotes = -rewardVotes, RewardType = 3, ParticipantID = participantID, RewardTime = s.Now });
        }

        /// <summary>Files a request for the referrer's reward once a referred user has an entry.</summary>
        public void InsertUserReferralRequest(int referralUserID)
        {
            var referral = s.RewardHistory.FirstOrDefault(h => h.UserID == referralUserID && h.RewardType == 2);
            if (referral == null || s.ReferralRequests.Any(q => q.UserID == referralUserID)) return;
            s.ReferralRequests.Add(new ReferralRequest { PKID = Store.NextID(s.ReferralRequests, q => q.PKID), UserID = referralUserID, ReferrerUserID = referral.ReferralUserID, RequestTime = s.Now });
        }
    }

    public class ContestNotificationService
    {
        readonly Store s;
        public ContestNotificationService(Store store) { s = store; }

        IEnumerable<NotificationDTO> Live => s.Notifications.Where(n => !n.IsDeleted);
        NotificationDTO[] Page(IEnumerable<NotificationDTO> list, int recordCount, int skipCount) =>
            list.OrderByDescending(n => n.NotificationDate).ThenByDescending(n => n.PKID).Skip(skipCount).Take(recordCount).Select(s.View).ToArray();

        public NotificationDTO[] GetAllNotificationsByScope(int scope, int recordCount, int skipCount) => Page(Live.Where(n => n.Scope == scope), recordCount, skipCount);
        public NotificationDTO[] GetAllNotificationsByUserID(int userID, int recordCount, int skipCount) => Page(Live.Where(n => n.UserID == userID), recordCount, skipCount);
        public NotificationDTO[] GetAllNotificationsByUserIDAndType(int userID, int notificationType, int recordCount, int skipCount) =>
            Page(Live.Where(n => n.UserID == userID && n.NotificationType == notificationType), recordCount, skipCount);
        public int GetAllNotificationsCountByScope(int scope) => Live.Count(n => n.Scope == scope);
        public int GetUnreadNotificationsCountByUserID(int userID) => Live.Count(n => n.UserID == userID && !n.ReadStatus);

        public void SetReadAllNotification(int userID)
        {
            foreach (var n in Live.Where(n => n.UserID == userID && !n.ReadStatus)) { n.ReadStatus = true; n.NotificationReadDate = s.Now; }
        }

        public void UpdateNotification(NotificationDTO notificationDTO)
        {
            var n = s.Notifications.FirstOrDefault(x => x.PKID == notificationDTO.PKID) ?? throw new ArgumentException($"No notification {notificationDTO.PKID}");
            n.IsDeleted = notificationDTO.IsDeleted;
            n.ReadStatus = notificationDTO.ReadStatus;
            n.NotificationReadDate = notificationDTO.NotificationReadDate;
        }
    }

    public class EmailService
    {
        readonly Store s;
        public EmailService(Store store) { s = store; }

        bool Send(UserAccountDTO user, string to, string subject, string body)
        {
            if (user == null || string.IsNullOrWhiteSpace(to)) return false;
            s.Mails.Add(new MailHistoryDTO { PKID = Store.NextID(s.Mails, m => m.PKID), UserID = user.PKID, UserEmailID = to, MailSubject = subject, MailBody = body, SentTime = s.Now, SentStatus = true });
            return true;
        }

        /// <summary>Mails the owner of an entry; mail type 2 confirms a new entry.</summary>
        public bool SendMailToUserByParticipantIDAndMailType(int participantID, int mailTemplateTypeID)
        {
            var p = s.View(s.Participant(participantID));
            var user = s.User(p?.UserID);
            string subject = mailTemplateTypeID == 2 ? $"Your entry {p?.ParticipantName} is in {p?.Contest?.ContestName}" : $"News about your entry {p?.ParticipantName}";
            return Send(user, user?.Email ?? user?.AlternateEmail, subject, $"Hello {user?.FirstName}, {subject}.");
        }

        /// <summary>Mails the activation link for the email (field 1) or alternate email (field 2).</summary>
        public bool SendUserAccountActivationTypeMail(UserAccountActivationDTO userAccountActivationDTO)
        {
            var a = userAccountActivationDTO;
            var user = s.User(a.UserID);
            string to = a.AccountActivationField == 2 ? user?.AlternateEmail : user?.Email;
            return Send(user, to, "Verify your email address", $"Hello {user?.FirstName}, open https://localhost/account/activate?code={a.ActivationCode} to verify {to}.");
        }
    }

    public class ContestLogService
    {
        readonly Store s;
        public ContestLogService(Store store) { s = store; }

        public void LogException(ExceptionLogDTO exceptionLogDTO)
        {
            exceptionLogDTO.PKID = Store.NextID(s.ExceptionLogs, e => e.PKID);
            exceptionLogDTO.CreatedOn ??= s.Now;
            s.ExceptionLogs.Add(exceptionLogDTO);
        }

        public void LogError(Exception exception) =>
            LogException(new ExceptionLogDTO { ErrorMessage = exception?.Message, StackTrace = exception?.StackTrace });
    }

    public class ContestFileService
    {
        readonly Store s;
        public ContestFileService(Store store) { s = store; }

        /// <summary>Keeps the bytes under a new file name and returns the name.</summary>
        public string UploadFile(byte[] fileData, int contestType)
        {
            if (fileData == null || fileData.Length == 0) throw new ArgumentException("No file data");
            string name = $"{(contestType == int.MinValue ? "profile" : "entry")}_{Guid.NewGuid():N}.jpg";
            s.Files[name] = fileData;
            return name;
        }
    }
}
