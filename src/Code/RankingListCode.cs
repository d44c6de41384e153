namespace Protocol.Code
{
    /// <summary>
    /// Used under Opcode.UserRanking; after ClientSendVerifyData_msg the server replies with either
    /// 2 or 4, depending on whether the list needs refreshing, and 3 carries the data.
    /// </summary>
    public class RankingListCode
    {
        /// <summary>
        /// 客户端发送更新排行榜消息
        /// </summary>
        public const int ClientSendUpdateRankingList_msg = 0;
        /// <summary>
        /// 客户端发送排行数据校验
        /// </summary>
        public const int ClientSendVerifyData_msg = 1;
        /// <summary>
        /// 服务端返回用户排程榜数据需要更新
        /// </summary>
        public const int ServerSendNeedUpdateTimeData_msg = 2;

        /// <summary>
        /// 服务器给客户端 更新排行榜资源
        /// </summary>
        public const int  ServerSendRankingUpdateGameData_msg = 3;

        /// <summary>
        /// 返回用户排行榜不需要更新
        /// </summary>
        public const int ServerSendUnNeedRankingList_msg = 4;
    }
}
