using System;
using System.Collections.Generic;
namespace UniLib.Common
{
    public class RespMsg
    {
        public bool Result { get; }
        public string Msg { get; }
    }
}
