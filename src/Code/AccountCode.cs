namespace Protocol.Code
{
    /// <summary>
    /// Codes are unique only within the Account opcode; the same number means something else under
    /// another opcode.
    /// </summary>
    public class AccountCode
    {

        /// <summary>
        /// Heartbeats use 0 and 1, so any new code must start above the highest value in use.
        /// </summary>
        public const int ServerHeartBeat_msg = 0;
        public const int ClientHeartBeat_msg = 1;

        /// <summary>
        /// 客户端创建用户账号请求
        /// </summary>
        public const int CreateUser_request = 2;

        /// <summary>
        /// 客户端验证账号请求
        /// </summary>
        public const int VerifyUserCorrect_request = 3;

        /// <summary>
        /// 服务器创建新用户成功反馈
        /// </summary>
        public const int CreateUserSuccess_feedback = 4;

        /// <summary>
        /// 服务器 账号不存在或密码不正确反馈
        /// </summary>
        public const int ServerVerifyAccountFail_feedback = 5;

        /// <summary>
        /// 服务器 账号目前已登录
        /// </summary>
        public const int ServerLoginAccountIsOnline_feedback = 6;

        /// <summary>
        /// 客户端请求下线 或客户端网络了线
        /// </summary>
        public const int ClientOffline_request = 7;

        /// <summary>
        /// 服务器验证成功 向客户端发送用户数据
        /// </summary>
        public const int ServerSendUserData_request = 8;
        /// <summary>
        /// Has the same role as ClientOffline_request but a separate value, so a handler must match
        /// the exact code sent.
        /// </summary>
        public const int Offline= 9;
        /// <summary>
        /// 客户端请求断开
        /// </summary>
        public const int ClientSendUserOnlineQuit = 10;

        /// <summary>
        /// 由于账号在其他设备登录，被动断开
        /// </summary>
        public const int ServerSendUserBeiDongQuit = 11;

        /// <summary>
        /// Server send  stop login message
        /// </summary>
        public const int ServerSendStopLogin_msg = 12;
        /// <summary>
        /// 客户端 修改用户姓名
        /// </summary>
        public const int ClientWantChangeName_msg = 13;
        /// <summary>
        /// 服务器成功响应修改用户姓名
        /// </summary>
        public const int ServerSendUpdateUserName_msg = 14;
        /// <summary>
        /// 注册失败
        /// </summary>
        public const int CreateUserFail_feedback = 15;

        /// <summary>
        /// The success and failure replies to VerifyUserCorrect_request are far apart in value;
        /// handlers must not assume neighbouring codes.
        /// </summary>
        public const int ServerVerifyAccountSuccess_feedback = 16;

        public const int ClientChongLian_msg = 17;

        public const int ServerVerifyServerIP = 18;

        /// <summary>
        /// 客户端 请求大版本请求
        /// </summary>
        public const int ClientNeedVersionAllMsg= 19;

        /// <summary>
        /// 服务器 响应版本信息
        /// </summary>
        public const int  ServerSeedVersionAllMsg = 20;

        /// <summary>
        /// These two codes follow the version pair, so adding a code means taking the next free
        /// number, 23.
        /// </summary>
        public const int ClienChangeUserRankWangZhe = 21;
        public const int ClienChangeUserRankSaiJI = 22;
    }
}
