/*
 * Defines the downlink command kinds, an ordered parameter list, and the holder for the encoded
 * command bytes that the encoder produces.
 */
using System.Collections.Generic;

namespace MinoNex.Protocol.Test.Common
{
    /// <summary>
    /// 下行指令类型
    /// </summary>
    public enum DownCmdType
    {
        TT,
        TYPE_6,
        CmdSmsInitialttion,
        CmdSmsTransaction,
        NetParam,
        TcpParam,
        phone,
        callphone,
    }

    /// <summary>
    /// 指令参数,按顺序填入指令
    /// </summary>
    public class ParamCollection : List<object>
    {
        /// <summary>
        /// Parameters keep their insertion order, so add them in the order the frame's numbered
        /// placeholders expect.
        /// </summary>
        public void AddParam(object value)
        {
            Add(value);
        }
    }

    /// <summary>
    /// 编码后的指令
    /// </summary>
    public class CCmdInfo
    {
        public byte[] CmdData { get; set; }
    }
}
