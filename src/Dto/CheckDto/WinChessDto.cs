/*
 * Carries a finished game's user id, gold amount and ranking score as plain integers, set together
 * by the constructor with no range checks.
 */
using System;

namespace Protocol.Dto.CheckDto
{
    [Serializable]
    public class WinChessDto
    {
        /// <summary>
        ///操作者ID
        /// </summary>
        public int winUserID;

        /// <summary>
        /// 获胜金额
        /// </summary>
        public int winGold;

        /// <summary>
        /// 排位积分
        /// </summary>
        public int rankScord;

        public WinChessDto(int winUserID, int winGold, int rankScord)
        {
            this.winUserID = winUserID;
            this.winGold = winGold;
            this.rankScord = rankScord;
        }
    }
}
