/*
 * Game hall message codes as integer constants: each even value is sent by the client, and the odd
 * value right after it is the server's reply.
 */
namespace Protocol.Code
{
    public class GameHallDto
    {
        public const int ClientSendGetUserCenter_msg = 0;
        public const int ServerSendUserCenterData_msg = 1;

        public const int ClientSendOnLoginGetUserData_msg = 2;
        public const int ServerSendOnLoginReturnUserData_msg = 3;



        /// <summary>
        /// The values continue at 4 with no gap despite the blank lines, so all eight codes stay
        /// consecutive from 0 to 7.
        /// </summary>
        public const int ClientSendGoldBoxOpen_msg = 4;
        public const int ServerSendGoldBoxOpenResult_msg = 5;

        public const int ClinetSendGetBox_msg = 6;
        public const int ServerGetBoxCallback_msg = 7;
    }
}
