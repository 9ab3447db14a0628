namespace AlviVio.Common.Enum
{
    /// <summary>
    /// Menu ids as MainPage.NavigateFromMenu reads them. Callers send (int)Models.MenuItemType,
    /// so every value here equals the MenuItemType entry that opens the same page.
    /// </summary>
    public enum MenuType
    {
        Home = 1,
        MyEntry = 2,
        OpenProject = 3,
        E_Voting = 4,
        Event = 5,
        MyParticipently = 6,
        GuardPoint = 7,
        Login = 9,
        Profile = 10,
        Setting = 11,
        Balance = 12,
        CouponCode = 13,
        QRCode = 15,
        RateUs = 16,
        ShareApp = 17
    }
}
