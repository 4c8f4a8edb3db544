/*
 * Contract for an engine that first loads a map file and then encodes a command type with its
 * parameters into bytes.
 */
using MinoNex.Protocol.Test.Common;

namespace MinoNex.Protocol.Test.IParser
{
    /// <summary>
    /// 协议解析引擎
    /// </summary>
    public interface IProcessor
    {
        void SetMapFile(string mapFileName);

        CCmdInfo GetEncoder(DownCmdType cmdType, ParamCollection param);
    }
}
