/*
 * Ranking entries, each an id, score and name, plus a wrapper that holds a list of them, so the
 * whole list can be sent as one serializable object.
 */
using System;
using System.Collections.Generic;

namespace Protocol.Dto.RankingListDto
{
    [Serializable]
    public class RankingUserData
    {
        public int id;
        public int scord;
        public string name;

        public RankingUserData(int id, int scord, string name)
        {
            this.id = id;
            this.scord = scord;
            this.name = name;
        }
    }

    [Serializable]
    public class RankUserListDic
    {
        public List<RankingUserData> rankingUserDatas;

        public RankUserListDic(List<RankingUserData> rankingUserDatas)
        {
            this.rankingUserDatas = rankingUserDatas;
        }
    }

}
