/*
 * Declares Facebook login delivering a FacebookUser and string to a callback, and logout.
 */
using AlviVio.Models;
using System;

namespace AlviVio.Services
{
    public interface IFacebookManager
    {
        void Login(Action<FacebookUser, string> onLoginComplete);
        void Logout();
    }
}
