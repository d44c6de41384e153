/*
 * Serializable data holders for user accounts: a pair of currency amounts, a flat record of user
 * fields, a list wrapper for those records, a login credential pair, and an id-only offline
 * notice. Every class exposes only public fields. The constructors simply copy their arguments, so
 * null strings or lists pass through unchanged.
 */
using System;
using System.Collections.Generic;

namespace Protocol.Dto.AccountDto
{
    [Serializable]
    public class GoldModel
    {
        /// <summary>
        /// 普通币 
        /// </summary>
        public int goldOne;
        /// <summary>
        /// 钻石
        /// </summary>
        public int goldTwo;


        public GoldModel(int goldOne, int goldTwo)
        {
            this.goldOne = goldOne;
            this.goldTwo = goldTwo;
        }
    }

    [Serializable]
    public class UserDataDto
    {
        public int id;

        public int userGamePH;
        public string userName;

        public int online;

        public int goldOne;
        public int goldTwo;
        public int coinkey;

        public int dwLevel;
        public int dwScore;
        public int twScore;
        public int zlScore;

        public int bkId;
        public int txId;

        public int onDay;
        public int offDay;
        public int adCount;
    }

    [Serializable]
    public class UserListDataDto
    {
        public List<UserDataDto> userDataDtos;

        /// <summary>
        /// Stores the caller's list reference itself, so later additions to that list also show
        /// through this object.
        /// </summary>
        public UserListDataDto(List<UserDataDto> userDataDtos)
        {
            this.userDataDtos = userDataDtos;
        }
    }

    [Serializable]
    public class UserLoginDataDto
    {
        public string account;
        public string password;

        public UserLoginDataDto(string account, string password)
        {
            this.account = account;
            this.password = password;
        }

        /// <summary>
        /// Overwrites both credentials in place, so one instance can be reused for another login
        /// attempt instead of building a new object.
        /// </summary>
        public void Change(string account, string password)
        {
            this.account = account;
            this.password = password;
        }

    }

    [Serializable]
    public class UserOfflineDataDto
    {
        public int id;
    }

}
