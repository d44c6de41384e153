using System;

namespace Protocol.Code
{
    /// <summary>
    /// 操作码字段，所有操作类型的 枚举
    /// </summary>
    [Serializable]
    public class Opcode
    {
        /// <summary>
        /// 账户操作类型
        /// </summary>
        public const int Account = 0;
        /// <summary>
        /// 匹配操作类型
        /// </summary>
        public const int Match = 1;
        /// <summary>
        /// 游戏大厅操作类型
        /// </summary>
        public const int GameHall = 2;
        /// <summary>
        /// 游戏房间操作类型
        /// </summary>
        public const int GameRoom = 3;
        /// <summary>
        /// 聊天操作类型
        /// </summary>
        public const int Chat = 4;
        /// <summary>
        /// 对战操作类型
        /// </summary>
        public const int Fight = 5;
        /// <summary>
        /// 用户排行榜
        /// </summary>
        public const int UserRanking = 6;
    }
}
