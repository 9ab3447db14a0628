/*
 * Numbers the menu entries 1 to 17; the alias names share their targets' values, so both names
 * compare equal and a switch cannot use an entry and its alias as two cases.
 */
namespace AlviVio.Models
{
    public enum MenuItemType
    {
        Home = 1,
        MyEntry = 2,
        Participate = 3,
        Vote = 4,
        Contests = 5,
        Participants = 6,
        Results = 7,
        SpinWheelGame = 8,
        LoginPage = 9,
        MyAccount = 10,
        AccountSettings = 11,
        VoteBalance = 12,
        AddCouponCode = 13,
        ChooseLanguage = 14,
        MoreApps = 15,
        RateUs = 16,
        Share = 17,

        // Other names the menu code uses for the entries above.
        Login = LoginPage,
        LoginRegister = LoginPage,
        CheckVoteBalance = VoteBalance,
        ReferAndEarn = AddCouponCode
    }
}
