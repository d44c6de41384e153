namespace Protocol.Code
{
    /// <summary>
    /// Used under Opcode.Fight; client and server builds must share the same values, or messages
    /// get routed to the wrong handler.
    /// </summary>
    public class FightingCode
    {
        /// <summary>
        /// 服务器响应对战某玩家离开游戏
        /// </summary>
        public  const int ServerSendUserQiutFight_msg  = 0;

        /// <summary>
        /// 客户端发送获取玩家对战
        /// </summary>
        public const int ClientWantToGetUserFight_msg = 1;

        /// <summary>
        /// 服务器发送对战数据
        /// </summary>
        public const int ServerSendFightShow_msg = 2;

        /// <summary>
        /// 服务器告诉玩家执黑子
        /// </summary>
        public const int ServerSendFightWhoIsBlack_msg = 3;

        /// <summary>
        /// 客户获取当前登录用户ID
        /// </summary>
        public const int ClientGetCurrentUserID_msg = 4;

        /// <summary>
        /// 让客户端知道是做+是玩家
        /// </summary>
        public const int ServerSendCurrentUserID_msg = 5;

        /// <summary>
        /// Send my chess position clientmsg
        /// </summary>
        public const int ClientSendChessPosition_msg = 6;

        /// <summary>
        ///  Server send chess position to player
        /// </summary>
        public const int ServerSendChessPosition_msg = 7;

        /// <summary>
        /// 客户端发送棋局赢了消息
        /// </summary>
        public const int ClientSendChessGameWin_msg = 8;
        /// <summary>
        /// 服务器消息给双方 棋局结算
        /// </summary>
        public const int ServerSendGameOver_msg = 9;

        /// <summary>
        /// 客户端发送关闭对战场景的消息
        /// </summary>
        public const int ClientSendUserCloseFight_msg = 10;

        /// <summary>
        /// 客户端发送中途退出的消息
        /// </summary>
        public const int ClientSendZhongTuQuitGame_msg = 11;

        /// <summary>
        ///  客户端发送请求和棋的消息 
        /// </summary>
        public const int ClientSendWantPingJu_msg = 12;

        /// <summary>
        /// 服务器发送玩家退出对战消息
        /// </summary>
        public const int ServerSendOnePlayerQuit_msg = 13;
        /// <summary>
        /// 服务器发送和棋消息
        /// </summary>
        public const int ServerSendOpenPingJuPanel_msg = 14;
        /// <summary>
        /// 客户端发送 你同意和棋吗 确认
        /// </summary>
        public const int ClientSendClickPingJuPanel_msg = 15;

        /// <summary>
        /// 服务器告诉玩家不同意和棋
        /// </summary>
        public const int ServerSendPlayerSetPingJuNo_msg = 16;

        /// <summary>
        /// 玩家发送落子信息
        /// </summary>
        public const int ClientSendNullChess_msg = 17;

        /// <summary>
        /// Reply to ClientSendNullChess_msg; the request and reply sit next to each other, as in
        /// most pairs here.
        /// </summary>
        public const int ServerSendNullChess_msg = 18;
        /// <summary>
        /// 字客户端发送需要悔棋消息
        /// </summary>
        public const int ClientPlayerNeedHuiQi_msg = 19;

        /// <summary>
        /// The other player's answer to a take-back request, which the server forwards to the asker
        /// as ServerSendResultForHuiQi_msg.
        /// </summary>
        public const int ClientHuiYingHuiQi_msg= 20;
        public const int ServerSendHuiQiForOtherPlayer_msg = 21;

        public const int ServerSendResultForHuiQi_msg = 22;

        public const int ServerSendPlayerJingShow_msg = 23;

        public const int ServerSendDuiShouChat_msg = 24;
        public const int ClientSendChatMsg = 25;

        /// <summary>
        /// Starts a check that the opponent is still connected, followed by ServerEnemyVerify_msg
        /// and ClientEnemyVerify_msg.
        /// </summary>
        public const int ClientVerifyEnemyIsOnline = 26;
        public const int ServerEnemyVerify_msg = 27;

        public const int ClientEnemyVerify_msg = 28;
    }
}
