using System;
using System.Collections.Generic;
namespace UniLib.Common
{
    public class RespMsg
    {
        public RespMsg(bool result, string msg) { Result = result; Msg = msg; }
        public bool Result { get; }
        public string Msg { get; }
    }
}
