/*
 * Keeps one process-wide current user and lets other code subscribe to changes of its
 * HxzgUserInfo. Assigning that property stores the value on the shared UserDetailInfo and then
 * calls every handler in UserInfoChangedList.
 */
using System.Collections.Generic;
using Ixsario.Core;

using MessageService.CommonLogin;
namespace Ixsario.Bsdt.Module.User
{
    public class UserInfoHelper
    {
        /// <summary>
        /// Handlers run in list order, on the thread that sets HxzgUserInfo. A handler that adds or
        /// removes entries changes the list while it is being enumerated, which throws.
        /// </summary>
        private static List<UserInfoChangedHandler> _userInfoChangedList = new List<UserInfoChangedHandler>();
        public static List<UserInfoChangedHandler> UserInfoChangedList
        {
            get
            {
                return _userInfoChangedList;
            }
        }

        private static UserDetailInfo _currentUser = new UserDetailInfo();
        internal static UserDetailInfo CurrentUser
        {
            get { return _currentUser; }
        }

        internal static UserInfo HxzgUserInfo
        {
            get
            {
                if (CurrentUser == null || CurrentUser.HxzgUserInfo == null)
                {
                    return null;
                }
                else
                {
                    // The as cast returns null when the stored object is not a UserInfo.
                    return CurrentUser.HxzgUserInfo as UserInfo;
                }
            }
            set
            {
                _currentUser.HxzgUserInfo = value;
                foreach (UserInfoChangedHandler handler in _userInfoChangedList)
                {
                    handler(value);
                }
            }
        }
    }
}
