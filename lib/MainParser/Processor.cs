/*
 * Loads an XML map whose Encoder elements pair a command type name with a format string. It then
 * builds each command by formatting the parameters into that string and taking the ASCII bytes.
 * SetMapFile must run before GetEncoder and replaces the whole table each time.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using MinoNex.Protocol.Test.Common;
using MinoNex.Protocol.Test.IParser;

namespace EVDAZASoft.Protocol.Test.MainParser
{
    /// <summary>
    /// 按映射文件中的帧格式编码下行指令
    /// </summary>
    public class Processor : IProcessor
    {
        private readonly Dictionary<string, string> frames = new Dictionary<string, string>();

        public void SetMapFile(string mapFileName)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(mapFileName);
            frames.Clear();
            foreach (XmlElement node in doc.SelectNodes("//Encoder"))
            {
                // A later Encoder with the same Type overwrites an earlier one.
                frames[node.GetAttribute("Type")] = node.GetAttribute("Frame");
            }
        }

        public CCmdInfo GetEncoder(DownCmdType cmdType, ParamCollection param)
        {
            string frame;
            // The lookup key is the enum member's name, so the Type attribute must match it
            // exactly, e.g. TcpParam.
            if (!frames.TryGetValue(cmdType.ToString(), out frame))
            {
                throw new ArgumentException("No encoder in the parser map for " + cmdType, "cmdType");
            }
            CCmdInfo info = new CCmdInfo();
            // Parameters fill placeholders by position: frame "AT{0},{1}" with 5 and "x" gives
            // "AT5,x". Characters outside ASCII become '?', and a placeholder index beyond the
            // parameter count throws FormatException.
            info.CmdData = Encoding.ASCII.GetBytes(string.Format(frame, param.ToArray()));
            return info;
        }
    }
}
