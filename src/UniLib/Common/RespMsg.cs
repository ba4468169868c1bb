namespace UniLib.Common
{
    /// <summary>The outcome of a request: Result, and a message (a localiser key) when it failed.</summary>
    public class RespMsg
    {
        public RespMsg() { }
        public RespMsg(bool result, string msg = "") { Result = result; Msg = msg; }
        public bool Result { get; set; }
        public string Msg { get; set; }
    }
}
