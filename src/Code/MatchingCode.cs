namespace Protocol.Code
{
    /// <summary>
    /// Used under Opcode.Match; values 0 to 2 cover random matching and 3 to 7 cover private rooms.
    /// </summary>
    public class MatchingCode
    {
        /// <summary>
        /// 服务器匹配到玩家
        /// </summary>
        public const int ServerMatchingRightUser_msg = 0;

        /// <summary>
        /// Client send need join match
        /// </summary>
        public const int ClientNeedJoinMatch_msg = 1;


        /// <summary>
        /// 客户端取消加入匹配
        /// </summary>
        public const int ClientQuitMatching_msg = 2;



        /// <summary>
        /// 客户端请求开房
        /// </summary>
        public const int ClientOpenRoomModelRequest_msg = 3;
        /// <summary>
        /// 服务器回应开房房间号
        /// </summary>
        public const int ServerSendGetRoomKey_msg = 4;
        /// <summary>
        /// 客户端发送回收房间号
        /// </summary>
        public const int ClientRecycleRoomKey_msg = 5;


        /// <summary>
        /// 客户端告诉服务器开房完毕‘ 匹配与自己等级相似的玩家’
        /// </summary>
        public const int ClientKaiFangUserMatchForRoomKey_msg = 6;

        /// <summary>
        /// 服务器给客户端匹配反馈
        /// </summary>
        public const int ServerSendKaiFangMatchRightUser_msg = 7;





    }
}
