/*
 * Declares Google login passing a GoogleUser and string to a callback, and logout.
 */
using AlviVio.Models;
using System;

namespace AlviVio.Services
{
    public interface IGoogleManager
    {
        void Login(Action<GoogleUser, string> OnLoginComplete);
        void Logout();
    }
}
