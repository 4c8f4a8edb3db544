/*
 * Lazily builds one shared protocol processor by loading a named assembly and creating its
 * Processor type, then returns that same instance.
 */
using System.Reflection;

using MinoNex.Protocol.Test.IParser;

namespace LandeVio.Common
{
    public class ParserFactory
    {
        private static IProcessor currProcessor = null;

        public static IProcessor GetProcessor()
        {
            if (currProcessor == null)
            {
                currProcessor = ParserFactory.CreateProcessor("EVDAZASoft.Protocol.Test.MainParser");
            }

            return currProcessor;
        }

        private static IProcessor CreateProcessor(string assebleName)
        {
            // The type name is the assembly name plus ".Processor"; if no such type exists,
            // CreateInstance gives null and the next call tries again.
            string processName = assebleName + ".Processor";
            return (IProcessor)Assembly.Load(assebleName).CreateInstance(processName);
        }
    }
}
