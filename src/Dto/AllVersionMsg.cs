/*
 * Carries a version string and four more strings in one serializable object; the constructor
 * assigns each argument to its matching field without checks.
 */
using System;

namespace Protocol.Dto
{
    [Serializable]
    public class AllVersionMsg
    {
        public string version;
        public string qqQun;
        public string param1;
        public string param2;
        public string param3;

        public AllVersionMsg(string version, string qqQun, string param1, string param2, string param3)
        {
            this.version = version;
            this.qqQun = qqQun;
            this.param1 = param1;
            this.param2 = param2;
            this.param3 = param3;
        }
    }
}
